/*
 * Holds one array volume's data as a message object that XmlSerializer can write under the root
 * element EVGui_ArrayVolume, that DataContractSerializer can write, and that CSMessageBase code
 * can read or write one field at a time. Each value sits in a private backing field paired with a
 * public bool flag. Each property setter stores the value and raises the flag, and the matching
 * is...Set property reports it. The overrides at the end address the 17 fields by integer ID:
 * getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance branch first on the ID's last decimal digit and then on
 * the exact ID. getAllFields and getClassDef describe the whole message, so a new field has to be
 * added to every switch that handles its kind, with one ID used in all of them.
 */
namespace EVGuiDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.CodeDom;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_ArrayVolume", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ArrayVolume : CSMessageBase {
        
        /// <summary>
        /// Backing store for hostDetails. It stays null until something assigns it, and while it is
        /// null getFieldValue hands out a fresh empty list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<ArrayHostDetail> hostDetailsField;
        
        /// <summary>
        /// Raised by the hostDetails setter on any assignment, null included; nothing in this class
        /// lowers it again. Because it is a public field, outside code can set or clear it
        /// directly, and that is the only way to mark the field unset once it has been assigned.
        /// Like the other flags it has no DataMember attribute, so DataContractSerializer does not
        /// write it.
        /// </summary>
        public bool hostDetailsFieldSpecified;
        
        /// <summary>
        /// Backing store for lunDetails. Its count is not tied to lunCountField; the two are set
        /// separately.
        /// </summary>
        private System.Collections.Generic.List<Lun> lunDetailsField;
        
        public bool lunDetailsFieldSpecified;
        
        /// <summary>
        /// A plain long that starts at 0, so the value alone cannot tell a field that was never
        /// sent from one sent as zero; totalSnapSpaceMBFieldSpecified tells the two apart.
        /// </summary>
        private long totalSnapSpaceMBField;
        
        public bool totalSnapSpaceMBFieldSpecified;
        
        private long snapProtectSnapshotCountField;
        
        public bool snapProtectSnapshotCountFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue returns it as is, so a caller can get null
        /// together with false (never set) or null together with true (null assigned).
        /// </summary>
        private string pathField;
        
        public bool pathFieldSpecified;
        
        private long totalSpaceMBField;
        
        public bool totalSpaceMBFieldSpecified;
        
        private System.Collections.Generic.List<ArraySnapInfo> snapDetailsField;
        
        public bool snapDetailsFieldSpecified;
        
        /// <summary>
        /// The only field that holds a single class-typed object rather than a list or a scalar.
        /// getFieldValue substitutes a new ArrayVolumeEntity for null, and getElementInstance has
        /// no case for it.
        /// </summary>
        private CvEntitiesDataContract.ArrayVolumeEntity volumeEntityField;
        
        public bool volumeEntityFieldSpecified;
        
        private long storagePoolIdField;
        
        public bool storagePoolIdFieldSpecified;
        
        private long lunCountField;
        
        public bool lunCountFieldSpecified;
        
        private long usedSpaceMBField;
        
        public bool usedSpaceMBFieldSpecified;
        
        private long freeSpaceMBField;
        
        public bool freeSpaceMBFieldSpecified;
        
        /// <summary>
        /// Held as a C# long like the MB fields, but described to the message layer as
        /// PrimitiveType_LongLong, while the other long fields are PrimitiveType_Long.
        /// </summary>
        private long snapshotUsedSpaceBytesField;
        
        public bool snapshotUsedSpaceBytesFieldSpecified;
        
        private string uniqueIdField;
        
        public bool uniqueIdFieldSpecified;
        
        private System.Collections.Generic.List<Property> propertiesField;
        
        public bool propertiesFieldSpecified;
        
        private string statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit, range 0 to 4294967295, and described as PrimitiveType_Uint.
        /// setFieldValue needs a boxed uint for it, not a long or an int.
        /// </summary>
        private uint lastUpdateTimeField;
        
        public bool lastUpdateTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("hostDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ArrayHostDetail")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ArrayHostDetail> hostDetails {
            // Returns the stored list itself, not a copy. Adding to the returned list changes this
            // message without going through the setter, so it does not raise
            // hostDetailsFieldSpecified.
            get {
                return this.hostDetailsField;
            }
            // Every setter in this class stores the value first and then raises its flag.
            // Assigning null still marks the field as set.
            set {
                this.hostDetailsField = value;
                this.hostDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works as read-only because the setter body is empty: assigning true or false here
        /// changes nothing. The flag moves only through the hostDetails setter or by writing
        /// hostDetailsFieldSpecified directly.
        /// </summary>
        public bool ishostDetailsSet {
            get {return this.hostDetailsFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lunDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.Lun")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Lun> lunDetails {
            // Returns the live list. lunCount is a separate field, and nothing here keeps it equal
            // to this list's Count.
            get {
                return this.lunDetailsField;
            }
            // DataContractSerializer assigns DataMember properties through their setters, so a
            // field read back from a message raises its flag. A member that is absent from the
            // message leaves its flag false.
            set {
                this.lunDetailsField = value;
                this.lunDetailsFieldSpecified = true;
            }
        }
        
        public bool islunDetailsSet {
            get {return this.lunDetailsFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalSnapSpaceMB {
            // Returns the stored long even when the field was never assigned, in which case the
            // value is 0.
            get {
                return this.totalSnapSpaceMBField;
            }
            set {
                // For value-type fields the flag is the only signal that a value was provided.
                // After totalSnapSpaceMB = 0 the value is 0 and the flag is true, while a new
                // object also holds 0 but with the flag false.
                this.totalSnapSpaceMBField = value;
                this.totalSnapSpaceMBFieldSpecified = true;
            }
        }
        
        public bool istotalSnapSpaceMBSet {
            get {return this.totalSnapSpaceMBFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long snapProtectSnapshotCount {
            get {
                return this.snapProtectSnapshotCountField;
            }
            // Any long is accepted, including negative counts; nothing here checks the range.
            set {
                this.snapProtectSnapshotCountField = value;
                this.snapProtectSnapshotCountFieldSpecified = true;
            }
        }
        
        public bool issnapProtectSnapshotCountSet {
            get {return this.snapProtectSnapshotCountFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path {
            get {
                return this.pathField;
            }
            // XmlSerializer writes this member as an XML attribute on the root element rather than
            // as a child element, as it does for every XmlAttributeAttribute member here.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {return this.pathFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalSpaceMB {
            get {
                return this.totalSpaceMBField;
            }
            // Nothing here checks that usedSpaceMB plus freeSpaceMB matches totalSpaceMB, or that
            // any of the three is non-negative; each setter accepts any long.
            set {
                this.totalSpaceMBField = value;
                this.totalSpaceMBFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceMBSet {
            get {return this.totalSpaceMBFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snapDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ArraySnapInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ArraySnapInfo> snapDetails {
            // With XmlElementAttribute on a List, XmlSerializer writes one snapDetails element per
            // item directly under the root, with no wrapper element around them. The same holds
            // for hostDetails, lunDetails and properties.
            get {
                return this.snapDetailsField;
            }
            // Stores the caller's list reference, so later changes the caller makes to that list
            // show up in this message.
            set {
                this.snapDetailsField = value;
                this.snapDetailsFieldSpecified = true;
            }
        }
        
        public bool issnapDetailsSet {
            get {return this.snapDetailsFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ArrayVolumeEntity volumeEntity {
            get {
                return this.volumeEntityField;
            }
            // Assigning null here raises volumeEntityFieldSpecified, but getFieldValue still
            // returns false for this field while it holds null.
            set {
                this.volumeEntityField = value;
                this.volumeEntityFieldSpecified = true;
            }
        }
        
        public bool isvolumeEntitySet {
            get {return this.volumeEntityFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            // Any long is accepted as the identifier; the value is not looked up or checked here.
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolIdSet {
            get {return this.storagePoolIdFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long lunCount {
            get {
                return this.lunCountField;
            }
            // Set independently of lunDetails. Setting lunCount = 3 with a two-item lunDetails
            // list is stored as given.
            set {
                this.lunCountField = value;
                this.lunCountFieldSpecified = true;
            }
        }
        
        public bool islunCountSet {
            get {return this.lunCountFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            // Like the other MB fields, this is a long with no unit conversion applied anywhere in
            // this class.
            set {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceMBSet {
            get {return this.usedSpaceMBFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceMBSet {
            get {return this.freeSpaceMBFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long snapshotUsedSpaceBytes {
            // The value is returned exactly as stored; nothing converts between bytes and the MB
            // fields.
            get {
                return this.snapshotUsedSpaceBytesField;
            }
            set {
                this.snapshotUsedSpaceBytesField = value;
                this.snapshotUsedSpaceBytesFieldSpecified = true;
            }
        }
        
        public bool issnapshotUsedSpaceBytesSet {
            get {return this.snapshotUsedSpaceBytesFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            // Stored as given, and nothing here checks that the string is non-empty or unique.
            set {
                this.uniqueIdField = value;
                this.uniqueIdFieldSpecified = true;
            }
        }
        
        public bool isuniqueIdSet {
            get {return this.uniqueIdFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.Property")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Property> properties {
            get {
                return this.propertiesField;
            }
            // The property list is stored by reference. getElementInstance supplies new Property
            // objects for this field, but adding them to the list is the caller's job.
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {return this.propertiesFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string status {
            get {
                return this.statusField;
            }
            // Any string, null included, is accepted; no fixed set of status values is enforced
            // here.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {return this.statusFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            // Because the field is uint, the value can only be between 0 and 4294967295; code
            // handing in larger or negative numbers must convert them first.
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastUpdateTimeSet {
            get {return this.lastUpdateTimeFieldSpecified;}
            set {}
        }
    
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric ID. The names are string literals, so renaming the class or namespace does not
        /// change what this returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArrayVolume", "EVGuiDataContract" ,225642163);
        }
    
        /// <summary>
        /// Reads one field by ID into fieldValue and returns whether it counts as present. The
        /// outer switch on fieldId % 0xa (that is, % 10) picks a bucket by the ID's last digit, and
        /// the inner switch matches the exact ID. For example, 13835884 % 10 = 4, so it lands in
        /// case 4 and then in the lastUpdateTime branch. An unknown ID, an ID whose last digit has
        /// no bucket (5 or 8) and a negative ID, whose C# remainder is negative, all return false
        /// and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 0xa) {
                case 0:
                    switch (fieldId) {
                        // For list and class fields a null reference is never handed out. The
                        // caller gets a new empty object and false, even when the flag is true
                        // because null was assigned through the setter.
                        case 13509400: {
                            if ((this.snapDetails == default(System.Collections.Generic.List<ArraySnapInfo>))) {
                                fieldValue = new System.Collections.Generic.List<ArraySnapInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.snapDetails;
                                return this.snapDetailsFieldSpecified;
                            }
                        }
                        // Value-type fields are boxed into fieldValue even when unset, so the
                        // caller sees 0 together with false. The boolean, not the value, says
                        // whether the field was provided.
                        case 1756550: {
                            fieldValue = this.snapshotUsedSpaceBytes;
                            return this.snapshotUsedSpaceBytesFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        // 1394301 % 10 = 1, so lunDetails shares this bucket with totalSnapSpaceMB
                        // (12704781) and volumeEntity (424861).
                        case 1394301: {
                            if ((this.lunDetails == default(System.Collections.Generic.List<Lun>))) {
                                fieldValue = new System.Collections.Generic.List<Lun>();
                                return false;
                            }
                            else {
                                fieldValue = this.lunDetails;
                                return this.lunDetailsFieldSpecified;
                            }
                        }
                        case 12704781: {
                            fieldValue = this.totalSnapSpaceMB;
                            return this.totalSnapSpaceMBFieldSpecified;
                        }
                        // A null volumeEntity yields a newly built ArrayVolumeEntity with its
                        // default state, not a shared instance.
                        case 424861: {
                            if ((this.volumeEntity == default(CvEntitiesDataContract.ArrayVolumeEntity))) {
                                fieldValue = new CvEntitiesDataContract.ArrayVolumeEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.volumeEntity;
                                return this.volumeEntityFieldSpecified;
                            }
                        }
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        // 9987962 is the only ID ending in 2, so hostDetails is the only field
                        // reachable from this bucket.
                        case 9987962: {
                            if ((this.hostDetails == default(System.Collections.Generic.List<ArrayHostDetail>))) {
                                fieldValue = new System.Collections.Generic.List<ArrayHostDetail>();
                                return false;
                            }
                            else {
                                fieldValue = this.hostDetails;
                                return this.hostDetailsFieldSpecified;
                            }
                        }
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        // 2496823 is the only ID ending in 3.
                        case 2496823: {
                            fieldValue = this.totalSpaceMB;
                            return this.totalSpaceMBFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 4:
                    // Bucket 4 holds four fields: lunCount, usedSpaceMB, status and
                    // lastUpdateTime.
                    switch (fieldId) {
                        case 13727754: {
                            fieldValue = this.lunCount;
                            return this.lunCountFieldSpecified;
                        }
                        case 12730014: {
                            fieldValue = this.usedSpaceMB;
                            return this.usedSpaceMBFieldSpecified;
                        }
                        // The string is passed through unchanged and may be null. Unlike the list
                        // branches, there is no substitution, and the flag alone is returned.
                        case 13488114: {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        case 13835884: {
                            // Boxed as uint, so a caller unboxing the result has to use uint, not
                            // long.
                            fieldValue = this.lastUpdateTime;
                            return this.lastUpdateTimeFieldSpecified;
                        }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 11010566: {
                            fieldValue = this.snapProtectSnapshotCount;
                            return this.snapProtectSnapshotCountFieldSpecified;
                        }
                        case 6893746: {
                            fieldValue = this.storagePoolId;
                            return this.storagePoolIdFieldSpecified;
                        }
                        // uniqueId shares bucket 6 with snapProtectSnapshotCount and
                        // storagePoolId. A null uniqueId is returned as null, with its flag as is.
                        case 7529676: {
                            fieldValue = this.uniqueId;
                            return this.uniqueIdFieldSpecified;
                        }
                        default:
                            return false;
                    }
                // Bucket 7 mixes a scalar, freeSpaceMB, with a list, properties; only the list
                // branch has the null substitution.
                case 7:
                    switch (fieldId) {
                        case 15958287: {
                            fieldValue = this.freeSpaceMB;
                            return this.freeSpaceMBFieldSpecified;
                        }
                        case 13471027: {
                            if ((this.properties == default(System.Collections.Generic.List<Property>))) {
                                fieldValue = new System.Collections.Generic.List<Property>();
                                return false;
                            }
                            else {
                                fieldValue = this.properties;
                                return this.propertiesFieldSpecified;
                            }
                        }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        // 3433509 is the only ID ending in 9.
                        case 3433509: {
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                        }
                        default:
                            return false;
                    }
        		}
        
            // Reached only when the last digit is 5 or 8 or the remainder is negative, because
            // every inner switch above ends in its own return.
            return false;
    	}
    
    	/// <summary>
    	/// Writes one field by ID through its property, so the matching flag is raised just as a
    	/// direct assignment would raise it. The casts are unboxing or reference casts with no
    	/// conversion. A long field needs a boxed long, and a boxed int such as 5 throws
    	/// InvalidCastException. lastUpdateTime needs a boxed uint, and null for any value-type
    	/// field throws NullReferenceException. Null for a list, class or string field is stored
    	/// and marks that field set. An unknown ID is ignored without error.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue) {
            // Written with the literal 10 where the other dispatchers write 0xa; the buckets are
            // the same.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 13509400: {
                            // Stores the caller's list reference; a list of the wrong element type
                            // fails the cast with InvalidCastException.
                            this.snapDetails = ((System.Collections.Generic.List<ArraySnapInfo>)(fieldValue));
                            return;
                        }
                        case 1756550: {
                            this.snapshotUsedSpaceBytes = ((long)(fieldValue));
                            return;
                        }
                    }
                   // Taken when the last digit matched a bucket but the exact ID did not, so the
                   // call returns with nothing changed.
                   break;
                case 1:
                    switch (fieldId) {
                        case 1394301: {
                            this.lunDetails = ((System.Collections.Generic.List<Lun>)(fieldValue));
                            return;
                        }
                        case 12704781: {
                            // An unboxing cast: the object must hold exactly a long, and a boxed
                            // int or double of the same value is rejected.
                            this.totalSnapSpaceMB = ((long)(fieldValue));
                            return;
                        }
                        case 424861: {
                            this.volumeEntity = ((CvEntitiesDataContract.ArrayVolumeEntity)(fieldValue));
                            return;
                        }
                    }
                   break;
                case 2:
                    switch (fieldId) {
                        case 9987962: {
                            this.hostDetails = ((System.Collections.Generic.List<ArrayHostDetail>)(fieldValue));
                            return;
                        }
                    }
                   break;
                case 3:
                    switch (fieldId) {
                        case 2496823: {
                            this.totalSpaceMB = ((long)(fieldValue));
                            return;
                        }
                    }
                   break;
                case 4:
                    switch (fieldId) {
                        case 13727754: {
                            this.lunCount = ((long)(fieldValue));
                            return;
                        }
                        case 12730014: {
                            this.usedSpaceMB = ((long)(fieldValue));
                            return;
                        }
                        case 13488114: {
                            this.status = ((string)(fieldValue));
                            return;
                        }
                        case 13835884: {
                            // Requires a boxed uint. A boxed long 100, for instance, throws rather
                            // than converting.
                            this.lastUpdateTime = ((uint)(fieldValue));
                            return;
                        }
                    }
                   break;
                case 6:
                    switch (fieldId) {
                        case 11010566: {
                            this.snapProtectSnapshotCount = ((long)(fieldValue));
                            return;
                        }
                        case 6893746: {
                            this.storagePoolId = ((long)(fieldValue));
                            return;
                        }
                        case 7529676: {
                            // A plain reference cast, so null is allowed and stored, which also
                            // marks uniqueId as set.
                            this.uniqueId = ((string)(fieldValue));
                            return;
                        }
                    }
                   break;
                case 7:
                    switch (fieldId) {
                        case 15958287: {
                            this.freeSpaceMB = ((long)(fieldValue));
                            return;
                        }
                        case 13471027: {
                            this.properties = ((System.Collections.Generic.List<Property>)(fieldValue));
                            return;
                        }
                    }
                   break;
                case 9:
                    switch (fieldId) {
                        case 3433509: {
                            this.path = ((string)(fieldValue));
                            return;
                        }
                    }
                   break;
            }
        }
    
    	/// <summary>
    	/// Returns a new, empty element object for the four list-typed fields, a separate one on
    	/// each call. The object is not added to any list here; the caller has to add it.
    	/// volumeEntity, every scalar field and any unknown ID give null.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
            switch (fieldId % 0xa) {
                case 0:
                    switch (fieldId) {
                        // 13509400 is snapDetails' ID, so each call yields a fresh ArraySnapInfo.
                        case 13509400: {
                            return new ArraySnapInfo();
                        }
                    }
                   break;
                case 1:
                    switch (fieldId) {
                        case 1394301: {
                            return new Lun();
                        }
                    }
                   break;
                case 2:
                    switch (fieldId) {
                        case 9987962: {
                            return new ArrayHostDetail();
                        }
                    }
                   break;
                // Only properties has an entry in bucket 7; freeSpaceMB is scalar and falls
                // through to null.
                case 7:
                    switch (fieldId) {
                        case 13471027: {
                            return new Property();
                        }
                    }
                   break;
            }
            // Also the result for volumeEntity, even though it is class-typed, because it is not a
            // list.
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its ID with an exact, case-sensitive string switch: "path" gives
        /// 3433509, while "Path" gives 0. A null name matches no case and also gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostDetails":
                    return 9987962;
                case "lunDetails":
                    return 1394301;
                case "totalSnapSpaceMB":
                    return 12704781;
                case "snapProtectSnapshotCount":
                    return 11010566;
                case "path":
                    return 3433509;
                case "totalSpaceMB":
                    return 2496823;
                case "snapDetails":
                    return 13509400;
                case "volumeEntity":
                    return 424861;
                case "storagePoolId":
                    return 6893746;
                case "lunCount":
                    return 13727754;
                case "usedSpaceMB":
                    return 12730014;
                case "freeSpaceMB":
                    return 15958287;
                case "snapshotUsedSpaceBytes":
                    return 1756550;
                case "uniqueId":
                    return 7529676;
                case "properties":
                    return 13471027;
                case "status":
                    return 13488114;
                case "lastUpdateTime":
                    return 13835884;
            }
            // Returning 0 for an unknown name is harmless to the other dispatchers. 0 % 10 = 0,
            // and no case-0 field has ID 0, so getFieldValue returns false, getFieldDef and
            // getElementInstance return null, and setFieldValue does nothing.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, its PrimitiveType, its ID and two flags.
        /// The first flag is true for exactly the four List-typed fields (hostDetails, lunDetails,
        /// snapDetails and properties) and false everywhere else, volumeEntity included. The second
        /// flag is false for all 17. An unknown ID gives null, so the result needs a null check
        /// before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 0xa) {
                case 0:
                    switch (fieldId) {
                        case 13509400: {
                            return new XmlManagedMsg.Fdef("snapDetails", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 13509400 , true , false);
                        }
                        case 1756550: {
                            // snapshotUsedSpaceBytes is the one long field described as
                            // PrimitiveType_LongLong; getAllFields repeats the same choice.
                            return new XmlManagedMsg.Fdef("snapshotUsedSpaceBytes", XmlManagedMsg.PrimitiveType.PrimitiveType_LongLong, 1756550 , false , false);
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1394301: {
                            return new XmlManagedMsg.Fdef("lunDetails", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 1394301 , true , false);
                        }
                        case 12704781: {
                            return new XmlManagedMsg.Fdef("totalSnapSpaceMB", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 12704781 , false , false);
                        }
                        case 424861: {
                            // Typed as PrimitiveType_Class like the lists, but its first flag is
                            // false because it holds one object.
                            return new XmlManagedMsg.Fdef("volumeEntity", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 424861 , false , false);
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9987962: {
                            return new XmlManagedMsg.Fdef("hostDetails", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 9987962 , true , false);
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2496823: {
                            return new XmlManagedMsg.Fdef("totalSpaceMB", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 2496823 , false , false);
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13727754: {
                            return new XmlManagedMsg.Fdef("lunCount", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 13727754 , false , false);
                        }
                        case 12730014: {
                            return new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 12730014 , false , false);
                        }
                        case 13488114: {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 13488114 , false , false);
                        }
                        case 13835884: {
                            // PrimitiveType_Uint matches the C# uint type of lastUpdateTime.
                            return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.PrimitiveType_Uint, 13835884 , false , false);
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11010566: {
                            return new XmlManagedMsg.Fdef("snapProtectSnapshotCount", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 11010566 , false , false);
                        }
                        case 6893746: {
                            return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 6893746 , false , false);
                        }
                        case 7529676: {
                            return new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 7529676 , false , false);
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15958287: {
                            return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 15958287 , false , false);
                        }
                        case 13471027: {
                            return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 13471027 , true , false);
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3433509: {
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3433509 , false , false);
                        }
                    }
                    break;
            }
            // Reached for an unknown ID, or when the last digit matched a bucket but the exact ID
            // did not.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call with one Fdef per field, 17 in all, each with the same
        /// name, type, ID and flags as getFieldDef. The order is not declaration order. The twelve
        /// XML-attribute fields come first, then the five element fields, so code that walks this
        /// list meets the scalars before the lists and volumeEntity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("totalSnapSpaceMB", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 12704781 , false , false));
            fields.Add(new XmlManagedMsg.Fdef("snapProtectSnapshotCount", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 11010566 , false , false));
            fields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3433509 , false , false));
            fields.Add(new XmlManagedMsg.Fdef("totalSpaceMB", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 2496823 , false , false));
            fields.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 6893746 , false , false));
            fields.Add(new XmlManagedMsg.Fdef("lunCount", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 13727754 , false , false));
            fields.Add(new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 12730014 , false , false));
            fields.Add(new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.PrimitiveType_Long, 15958287 , false , false));
            fields.Add(new XmlManagedMsg.Fdef("snapshotUsedSpaceBytes", XmlManagedMsg.PrimitiveType.PrimitiveType_LongLong, 1756550 , false , false));
            fields.Add(new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 7529676 , false , false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 13488114 , false , false));
            fields.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.PrimitiveType_Uint, 13835884 , false , false));
            // The element fields follow, in the order hostDetails, lunDetails, snapDetails,
            // volumeEntity, properties.
            fields.Add(new XmlManagedMsg.Fdef("hostDetails", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 9987962 , true , false));
            fields.Add(new XmlManagedMsg.Fdef("lunDetails", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 1394301 , true , false));
            fields.Add(new XmlManagedMsg.Fdef("snapDetails", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 13509400 , true , false));
            fields.Add(new XmlManagedMsg.Fdef("volumeEntity", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 424861 , false , false));
            fields.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.PrimitiveType_Class, 13471027 , true , false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, chosen first by
        /// field ID and then by attributeName. The twelve scalar fields answer XmlAttribute and
        /// DataMember. The four list fields answer XmlElement with their element name, List and
        /// DataMember. volumeEntity answers XmlElement without a name and DataMember. Any other
        /// attribute kind for a known field hits that field's default and returns null, and an
        /// unknown ID falls through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 0xa) {
                case 0:
                    switch (fieldId) {
                        case 13509400: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // Form is set through an object initializer, so the returned
                                    // attribute has an unqualified element form.
                                    return new System.Xml.Serialization.XmlElementAttribute("snapDetails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.List: {
                                    // The ListAttribute carries the element type as a string;
                                    // nothing here turns that string into a type.
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArraySnapInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    // The DataMember kind yields an XmlManagedMsg.IMWSDataMember,
                                    // not a System.Runtime.Serialization.DataMemberAttribute.
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                	return null;
                            	}
                            }
                        }
                        case 1756550: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                	return null;
                            	}
                            }
                        }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 1394301: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("lunDetails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.List: {
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.Lun");
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                	return null;
                            	}
                            }
                        }
                        case 12704781: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                	return null;
                            	}
                            }
                        }
                        case 424861: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // No element name is passed, so under XmlSerializer an
                                    // XmlElementAttribute without a name takes the member name,
                                    // volumeEntity.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                	return null;
                            	}
                            }
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9987962: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("hostDetails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.List: {
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayHostDetail");
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                	return null;
                            	}
                            }
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 2496823: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                	return null;
                            	}
                            }
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13727754: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                	return null;
                            	}
                            }
                        }
                        case 12730014: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                	return null;
                            	}
                            }
                        }
                        case 13488114: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                	return null;
                            	}
                            }
                        }
                        case 13835884: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                	return null;
                            	}
                            }
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 11010566: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                	return null;
                            	}
                            }
                        }
                        case 6893746: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                	return null;
                            	}
                            }
                        }
                        case 7529676: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                	return null;
                            	}
                            }
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15958287: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                	return null;
                            	}
                            }
                        }
                        case 13471027: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("properties") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum.List: {
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.Property");
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                	return null;
                            	}
                            }
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3433509: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                	return null;
                            	}
                            }
                        }
                    }
                    break;
            }
            // Reached for an unknown ID, or when the last digit matched a bucket but the exact ID
            // did not.
            return null;
        }
        	
    	/// <summary>
    	/// Returns class-level attribute objects for three kinds. CSerializable gives a
    	/// SerializableAttribute, XmlRoot gives an XmlRootAttribute with the same root name,
    	/// namespace and IsNullable setting as the class declaration, and DataContract gives an
    	/// IMWSDataContract. Any other kind gives null.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.CSerializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayVolume") {Namespace="", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
        	}
        
            // The result for every AttributeEnum value other than the three handled above.
            return null;
        }
    }
}
