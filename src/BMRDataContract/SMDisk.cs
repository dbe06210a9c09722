/*
 * Defines a disk record that travels in three ways. XmlSerializer attributes put the scalar values
 * in XML attributes of a BMR_SMDisk root and each partition in an unqualified partitions element,
 * DataContract attributes expose the same 21 properties, and the CSMessageBase overrides let a
 * generic message layer read and write fields by numeric id. Every property setter stores its
 * value and raises a matching public Specified flag, so an assigned zero, false or null can be
 * told apart from one never assigned. All the metadata methods share one id table:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each id, and
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute first switch on fieldId %
 * 10 and then compare the exact id, so adding or renaming a field means editing every switch with
 * the same id. Warning 1591 about missing XML documentation is silenced for the whole file and
 * restored at its end.
 */
#pragma warning disable 1591

namespace BMRDataContract {
    
    
    /// <summary>
    /// These three class attributes are rebuilt as objects by getClassAttribute, and nothing ties
    /// the two copies together, so a change here has to be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_SMDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SMDisk : CSMessageBase {
        
        /// <summary>
        /// Each value below is paired with a public bool named after it. C# starts each value at
        /// its type default and each flag at false, because none of them has an initializer.
        /// </summary>
        private long allocatedSizeField;
        
        /// <summary>
        /// This flag is public and writable, so any caller can raise or clear it without touching
        /// the value. The property setter only ever raises it, and no code in this class lowers it.
        /// </summary>
        public bool allocatedSizeFieldSpecified;
        
        /// <summary>
        /// The setter stores any uint unchanged, and nothing here checks it against a set of
        /// allowed codes.
        /// </summary>
        private uint operationalStatusField;
        
        public bool operationalStatusFieldSpecified;
        
        /// <summary>
        /// The list is held by reference. The getter hands out this same list, so items added
        /// through the getter change this disk's partitions without raising
        /// partitionsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<SMPartition> partitionsField;
        
        public bool partitionsFieldSpecified;
        
        /// <summary>
        /// This string is null until it is assigned. Assigning null through the setter still raises
        /// the flag, so a raised flag does not promise a non-null string.
        /// </summary>
        private string virtualDiskUniqueIdField;
        
        public bool virtualDiskUniqueIdFieldSpecified;
        
        /// <summary>
        /// This uint is stored exactly as given, and no code in this class reads its bits or checks
        /// its range.
        /// </summary>
        private uint mbrSignatureField;
        
        public bool mbrSignatureFieldSpecified;
        
        private bool isSystemField;
        
        public bool isSystemFieldSpecified;
        
        private uint numberField;
        
        public bool numberFieldSpecified;
        
        private string pathField;
        
        public bool pathFieldSpecified;
        
        private bool bootFromDiskField;
        
        public bool bootFromDiskFieldSpecified;
        
        private bool isReadOnlyField;
        
        public bool isReadOnlyFieldSpecified;
        
        /// <summary>
        /// This is a signed long like allocatedSize. Neither setter compares the two values or
        /// rejects a negative number.
        /// </summary>
        private long sizeField;
        
        public bool sizeFieldSpecified;
        
        private bool isClusteredField;
        
        public bool isClusteredFieldSpecified;
        
        private uint provisioningTypeField;
        
        public bool provisioningTypeFieldSpecified;
        
        private uint healthStatusField;
        
        public bool healthStatusFieldSpecified;
        
        private bool isOfflineField;
        
        public bool isOfflineFieldSpecified;
        
        private uint busTypeField;
        
        public bool busTypeFieldSpecified;
        
        private bool isBootField;
        
        public bool isBootFieldSpecified;
        
        private string objectIdField;
        
        public bool objectIdFieldSpecified;
        
        private string uniqueIdField;
        
        public bool uniqueIdFieldSpecified;
        
        private string friendlyNameField;
        
        public bool friendlyNameFieldSpecified;
        
        private uint partitionStyleField;
        
        public bool partitionStyleFieldSpecified;
        
        /// <summary>
        /// Id 553320 is the only id whose remainder is 0 in the metadata switches. Because the
        /// setter raises the flag even for 0, assigning 0 makes getFieldValue return true with a
        /// boxed 0L, while a fresh instance returns false with the same boxed 0L.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long allocatedSize {
            get {
                return this.allocatedSizeField;
            }
            // This setter is the only code in the class that raises the allocatedSize flag.
            // setFieldValue, and any serializer that assigns the property, go through it.
            set {
                this.allocatedSizeField = value;
                this.allocatedSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reports the flag under another name. It carries no DataMember attribute, so under
        /// DataContract's opt-in rules it is not serialized as a data member.
        /// </summary>
        public bool isallocatedSizeSet
        {
            get
            {
                return this.allocatedSizeFieldSpecified;
            }
            // Assigning false here does not reset the flag; only a direct write to
            // allocatedSizeFieldSpecified does that.
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 10762852 has remainder 2, which it shares with objectId (6609082) and friendlyName
        /// (8948182). Once the remainder matches, each switch tests these three in that order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint operationalStatus {
            get {
                return this.operationalStatusField;
            }
            set {
                this.operationalStatusField = value;
                this.operationalStatusFieldSpecified = true;
            }
        }

        public bool isoperationalStatusSet
        {
            get
            {
                return this.operationalStatusFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// This is the only member mapped to XML elements instead of attributes: each item becomes
        /// its own unqualified partitions element. Its id, 6900425 with remainder 5, is also the
        /// only one for which getElementInstance returns an object and getFieldDef uses t_list with
        /// true as its fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("partitions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BMRDataContract.SMPartition")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SMPartition> partitions {
            get {
                return this.partitionsField;
            }
            // Replacing the list raises the flag even when value is null. getFieldValue then
            // reports the field as unset and hands back a new empty list instead of null.
            set {
                this.partitionsField = value;
                this.partitionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reflects assignments only. On an instance whose setter never ran, a list filled in
        /// place through the getter leaves this false.
        /// </summary>
        public bool ispartitionsSet
        {
            get
            {
                return this.partitionsFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 9872436 has remainder 6 and is tested first in that bucket, ahead of healthStatus and
        /// uniqueId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string virtualDiskUniqueId {
            get {
                return this.virtualDiskUniqueIdField;
            }
            set {
                this.virtualDiskUniqueIdField = value;
                this.virtualDiskUniqueIdFieldSpecified = true;
            }
        }

        public bool isvirtualDiskUniqueIdSet
        {
            get
            {
                return this.virtualDiskUniqueIdFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 5500859 has remainder 9. That bucket holds six fields, the most of any bucket, and
        /// this one is matched first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mbrSignature {
            get {
                return this.mbrSignatureField;
            }
            set {
                this.mbrSignatureField = value;
                this.mbrSignatureFieldSpecified = true;
            }
        }

        public bool ismbrSignatureSet
        {
            get
            {
                return this.mbrSignatureFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 4809721 is alone in bucket 1. The flag separates an assigned false from the default
        /// false, which the bool alone cannot do.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isSystem {
            get {
                return this.isSystemField;
            }
            set {
                this.isSystemField = value;
                this.isSystemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Check this before trusting isSystem, because false is also what a never-assigned field
        /// returns.
        /// </summary>
        public bool isisSystemSet
        {
            get
            {
                return this.isSystemFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 5823305 has remainder 5 and is tested after partitions and before provisioningType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.numberFieldSpecified = true;
            }
        }

        public bool isnumberSet
        {
            get
            {
                return this.numberFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 3433509 has remainder 9. The setter keeps the string exactly as given; nothing trims,
        /// checks or normalises it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 11026809 has remainder 9 and is matched third in that bucket.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bootFromDisk {
            get {
                return this.bootFromDiskField;
            }
            set {
                this.bootFromDiskField = value;
                this.bootFromDiskFieldSpecified = true;
            }
        }

        public bool isbootFromDiskSet
        {
            get
            {
                return this.bootFromDiskFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 16767404 is the largest id in the class. Its remainder, 4, is shared with isBoot
        /// (10557244), which is tested after it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isReadOnly {
            get {
                return this.isReadOnlyField;
            }
            set {
                this.isReadOnlyField = value;
                this.isReadOnlyFieldSpecified = true;
            }
        }

        public bool isisReadOnlySet
        {
            get
            {
                return this.isReadOnlyFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 3530753 is alone in bucket 3. getFieldValue boxes it as a long, so a caller has to
        /// unbox it as long, not int.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 12306959 has remainder 9 and is fourth in that bucket.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isClustered {
            get {
                return this.isClusteredField;
            }
            set {
                this.isClusteredField = value;
                this.isClusteredFieldSpecified = true;
            }
        }

        public bool isisClusteredSet
        {
            get
            {
                return this.isClusteredFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 3315655 has remainder 5 and is the last of the three in that bucket.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint provisioningType {
            get {
                return this.provisioningTypeField;
            }
            set {
                this.provisioningTypeField = value;
                this.provisioningTypeFieldSpecified = true;
            }
        }

        public bool isprovisioningTypeSet
        {
            get
            {
                return this.provisioningTypeFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 14387566 has remainder 6 and is the second of the three in that bucket. The value is
        /// a uint stored without any check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint healthStatus {
            get {
                return this.healthStatusField;
            }
            set {
                this.healthStatusField = value;
                this.healthStatusFieldSpecified = true;
            }
        }

        public bool ishealthStatusSet
        {
            get
            {
                return this.healthStatusFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 2315609 has remainder 9 and is fifth in that bucket.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isOffline {
            get {
                return this.isOfflineField;
            }
            set {
                this.isOfflineField = value;
                this.isOfflineFieldSpecified = true;
            }
        }

        public bool isisOfflineSet
        {
            get
            {
                return this.isOfflineFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 4604378 is alone in bucket 8. No id ends in 7, so no switch here has a case 7, and an
        /// id ending in 7 goes straight to the default result.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint busType {
            get {
                return this.busTypeField;
            }
            set {
                this.busTypeField = value;
                this.busTypeFieldSpecified = true;
            }
        }

        public bool isbusTypeSet
        {
            get
            {
                return this.busTypeFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 10557244 has remainder 4 and is checked after isReadOnly. It is independent of
        /// bootFromDisk; no code links the two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isBoot {
            get {
                return this.isBootField;
            }
            set {
                this.isBootField = value;
                this.isBootFieldSpecified = true;
            }
        }

        public bool isisBootSet
        {
            get
            {
                return this.isBootFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 6609082 has remainder 2 and is tested between operationalStatus and friendlyName.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }

        public bool isobjectIdSet
        {
            get
            {
                return this.objectIdFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 7529676 has remainder 6 and is last in that bucket. This value and
        /// virtualDiskUniqueId are separate strings, and nothing here compares them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.uniqueIdFieldSpecified = true;
            }
        }

        public bool isuniqueIdSet
        {
            get
            {
                return this.uniqueIdFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 8948182 has remainder 2 and is the last of the three in that bucket.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string friendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                this.friendlyNameField = value;
                this.friendlyNameFieldSpecified = true;
            }
        }

        public bool isfriendlyNameSet
        {
            get
            {
                return this.friendlyNameFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        /// <summary>
        /// Id 3693799 has remainder 9 and is the last of the six in that bucket. A bucket-9 id that
        /// matches nothing runs all six comparisons before the switch gives up.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint partitionStyle {
            get {
                return this.partitionStyleField;
            }
            set {
                this.partitionStyleField = value;
                this.partitionStyleFieldSpecified = true;
            }
        }

        public bool ispartitionStyleSet
        {
            get
            {
                return this.partitionStyleFieldSpecified;
            }
            set
            {
                ;  // only settable to support serialization frameworks
            }
        }

        #region MessageMetaData
        /// <summary>
        /// Each call builds a new Cdef from the class name, its namespace and a fixed integer,
        /// passed as is; no shared instance is returned.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
#pragma warning disable CS0612
            return new XmlManagedMsg.Cdef("SMDisk", "BMRDataContract", 33554516);
#pragma warning restore CS0612
        }
        /// <summary>
        /// The field's current value is written to fieldValue, boxed as its declared type (a long
        /// for allocatedSize), and the field's Specified flag is returned. The lookup uses fieldId
        /// % 10 to pick a case and then compares the full id, so 6900425 gives 5 and lands on
        /// partitions. An id that matches nothing, including a negative one (C# keeps the
        /// dividend's sign in the remainder), returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 553320)
                    {
                        // This is boxed as a long; unboxing the result as int throws
                        // InvalidCastException.
                        fieldValue = this.allocatedSize;
                        return (this.allocatedSizeFieldSpecified);
                    }
                    break;
                case 1: if (fieldId == 4809721)
                    {
                        // This is a boxed bool, and false here can be the default value; read the
                        // returned flag to tell the two apart.
                        fieldValue = this.isSystem;
                        return (this.isSystemFieldSpecified);
                    }
                    break;
                case 2: if (fieldId == 10762852)
                    {
                        fieldValue = this.operationalStatus;
                        return (this.operationalStatusFieldSpecified);
                    }
                    else if (fieldId == 6609082) {
                        fieldValue = this.objectId;
                        return (this.objectIdFieldSpecified);
                    }
                    else if (fieldId == 8948182) {
                        fieldValue = this.friendlyName;
                        return (this.friendlyNameFieldSpecified);
                    }
                    break;
                case 3: if (fieldId == 3530753)
                    {
                        fieldValue = this.size;
                        return (this.sizeFieldSpecified);
                    }
                    break;
                case 4: if (fieldId == 16767404)
                    {
                        fieldValue = this.isReadOnly;
                        return (this.isReadOnlyFieldSpecified);
                    }
                    else if (fieldId == 10557244) {
                        fieldValue = this.isBoot;
                        return (this.isBootFieldSpecified);
                    }
                    break;
                case 5: if (fieldId == 6900425)
                    {
                        // A null list counts as unset even when the setter raised the flag. The
                        // caller then gets a fresh empty list instead of null, so the value it
                        // receives is never null.
                        if (partitions == null) {
                            fieldValue = new System.Collections.Generic.List<SMPartition>();
                            return false;
                        }
                        // This hands out the stored list itself, not a copy, so the caller's edits
                        // to it show up in this disk.
                        fieldValue = this.partitions;
                        return (this.partitionsFieldSpecified);
                    }
                    else if (fieldId == 5823305) {
                        // This is boxed as a uint; unboxing it as int throws InvalidCastException.
                        fieldValue = this.number;
                        return (this.numberFieldSpecified);
                    }
                    else if (fieldId == 3315655) {
                        fieldValue = this.provisioningType;
                        return (this.provisioningTypeFieldSpecified);
                    }
                    break;
                case 6: if (fieldId == 9872436)
                    {
                        fieldValue = this.virtualDiskUniqueId;
                        return (this.virtualDiskUniqueIdFieldSpecified);
                    }
                    else if (fieldId == 14387566) {
                        fieldValue = this.healthStatus;
                        return (this.healthStatusFieldSpecified);
                    }
                    else if (fieldId == 7529676) {
                        fieldValue = this.uniqueId;
                        return (this.uniqueIdFieldSpecified);
                    }
                    break;
                case 8: if (fieldId == 4604378)
                    {
                        fieldValue = this.busType;
                        return (this.busTypeFieldSpecified);
                    }
                    break;
                case 9: if (fieldId == 5500859)
                    {
                        fieldValue = this.mbrSignature;
                        return (this.mbrSignatureFieldSpecified);
                    }
                    else if (fieldId == 3433509) {
                        fieldValue = this.path;
                        return (this.pathFieldSpecified);
                    }
                    else if (fieldId == 11026809) {
                        fieldValue = this.bootFromDisk;
                        return (this.bootFromDiskFieldSpecified);
                    }
                    else if (fieldId == 12306959) {
                        fieldValue = this.isClustered;
                        return (this.isClusteredFieldSpecified);
                    }
                    else if (fieldId == 2315609) {
                        fieldValue = this.isOffline;
                        return (this.isOfflineFieldSpecified);
                    }
                    else if (fieldId == 3693799) {
                        fieldValue = this.partitionStyle;
                        return (this.partitionStyleFieldSpecified);
                    }
                    break;
            }
            // Reached when the remainder has no case (such as 7) or no id in the bucket matches
            // exactly.
            return false;
        }
        /// <summary>
        /// Writes go through the public properties, so each accepted id raises that field's
        /// Specified flag just as a direct assignment would. The casts unbox, which needs the exact
        /// boxed type: a boxed int given for number throws InvalidCastException, and null given for
        /// a value-type field throws NullReferenceException. An unknown id is ignored, with no
        /// error and no return value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 553320)
                    {
                        // This needs a boxed long: a boxed int such as 5 throws here even though 5
                        // fits in a long.
                        this.allocatedSize = (long)fieldValue;
                    }
                    break;
                case 1: if (fieldId == 4809721)
                    {
                        this.isSystem = (bool)fieldValue;
                    }
                    break;
                case 2: if (fieldId == 10762852)
                    {
                        // This needs a boxed uint: a boxed int 3 throws InvalidCastException
                        // instead of being converted.
                        this.operationalStatus = (uint)fieldValue;
                    }
                    else if (fieldId == 6609082) {
                        // A string cast accepts null, so objectId can become null and still be
                        // marked as specified.
                        this.objectId = (string)fieldValue;
                    }
                    else if (fieldId == 8948182) {
                        this.friendlyName = (string)fieldValue;
                    }
                    break;
                case 3: if (fieldId == 3530753)
                    {
                        this.size = (long)fieldValue;
                    }
                    break;
                case 4: if (fieldId == 16767404)
                    {
                        this.isReadOnly = (bool)fieldValue;
                    }
                    else if (fieldId == 10557244) {
                        this.isBoot = (bool)fieldValue;
                    }
                    break;
                case 5: if (fieldId == 6900425)
                    {
                        // The list object is stored, not copied, so the caller and this disk share
                        // it afterwards. A null value stores null and raises the flag, which
                        // getFieldValue then reports as unset.
                        this.partitions = (System.Collections.Generic.List<SMPartition>)fieldValue;
                    }
                    else if (fieldId == 5823305) {
                        this.number = (uint)fieldValue;
                    }
                    else if (fieldId == 3315655) {
                        this.provisioningType = (uint)fieldValue;
                    }
                    break;
                case 6: if (fieldId == 9872436)
                    {
                        this.virtualDiskUniqueId = (string)fieldValue;
                    }
                    else if (fieldId == 14387566) {
                        this.healthStatus = (uint)fieldValue;
                    }
                    else if (fieldId == 7529676) {
                        this.uniqueId = (string)fieldValue;
                    }
                    break;
                case 8: if (fieldId == 4604378)
                    {
                        this.busType = (uint)fieldValue;
                    }
                    break;
                case 9: if (fieldId == 5500859)
                    {
                        // Like the other uint fields, this needs a boxed uint and throws
                        // InvalidCastException for a boxed int.
                        this.mbrSignature = (uint)fieldValue;
                    }
                    else if (fieldId == 3433509) {
                        this.path = (string)fieldValue;
                    }
                    else if (fieldId == 11026809) {
                        this.bootFromDisk = (bool)fieldValue;
                    }
                    else if (fieldId == 12306959) {
                        this.isClustered = (bool)fieldValue;
                    }
                    else if (fieldId == 2315609) {
                        this.isOffline = (bool)fieldValue;
                    }
                    else if (fieldId == 3693799) {
                        this.partitionStyle = (uint)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new SMPartition for the partitions id and null for every other id, including
        /// all scalar fields. Each call creates a separate object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // 6900425 % 10 is 5. number and provisioningType share that remainder but get
                // null, because neither is a list.
                case 5: if (fieldId == 6900425)
                        return new SMPartition();
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive match, so "Size" or " size"
        /// finds nothing, and a null name also falls through.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "allocatedSize": return 553320;
                case "operationalStatus": return 10762852;
                case "partitions": return 6900425;
                case "virtualDiskUniqueId": return 9872436;
                case "mbrSignature": return 5500859;
                case "isSystem": return 4809721;
                case "number": return 5823305;
                case "path": return 3433509;
                case "bootFromDisk": return 11026809;
                case "isReadOnly": return 16767404;
                case "size": return 3530753;
                case "isClustered": return 12306959;
                case "provisioningType": return 3315655;
                case "healthStatus": return 14387566;
                case "isOffline": return 2315609;
                case "busType": return 4604378;
                case "isBoot": return 10557244;
                case "objectId": return 6609082;
                case "uniqueId": return 7529676;
                case "friendlyName": return 8948182;
                case "partitionStyle": return 3693799;
            }
            // No field uses id 0, and no switch here accepts it: 0 % 10 is 0 but 0 is not 553320.
            // So getFieldValue returns false, getFieldDef and getFieldAttribute return null, and
            // setFieldValue does nothing.
            return 0;
        }
        /// <summary>
        /// Each call builds a new Fdef holding the name, primitive type and id. The same arguments
        /// are written out again in getAllFields, and nothing ties the two copies together. Every
        /// field passes false as the fifth argument, and only partitions passes true as the fourth.
        /// An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 553320)
                        return new XmlManagedMsg.Fdef("allocatedSize", XmlManagedMsg.PrimitiveType.t_int64, 553320, false, false);
                    break;
                case 1: if (fieldId == 4809721)
                        return new XmlManagedMsg.Fdef("isSystem", XmlManagedMsg.PrimitiveType.t_bool, 4809721, false, false);
                    break;
                case 2: if (fieldId == 10762852)
                        return new XmlManagedMsg.Fdef("operationalStatus", XmlManagedMsg.PrimitiveType.t_uint32, 10762852, false, false);
                    else if (fieldId == 6609082)
                        return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.t_string, 6609082, false, false);
                    else if (fieldId == 8948182)
                        return new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.t_string, 8948182, false, false);
                    break;
                case 3: if (fieldId == 3530753)
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.t_int64, 3530753, false, false);
                    break;
                case 4: if (fieldId == 16767404)
                        return new XmlManagedMsg.Fdef("isReadOnly", XmlManagedMsg.PrimitiveType.t_bool, 16767404, false, false);
                    else if (fieldId == 10557244)
                        return new XmlManagedMsg.Fdef("isBoot", XmlManagedMsg.PrimitiveType.t_bool, 10557244, false, false);
                    break;
                // t_list here goes with the List and XmlElement attributes on the partitions
                // property and with getElementInstance for the same id.
                case 5: if (fieldId == 6900425)
                        return new XmlManagedMsg.Fdef("partitions", XmlManagedMsg.PrimitiveType.t_list, 6900425, true, false);
                    else if (fieldId == 5823305)
                        return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.t_uint32, 5823305, false, false);
                    else if (fieldId == 3315655)
                        return new XmlManagedMsg.Fdef("provisioningType", XmlManagedMsg.PrimitiveType.t_uint32, 3315655, false, false);
                    break;
                case 6: if (fieldId == 9872436)
                        return new XmlManagedMsg.Fdef("virtualDiskUniqueId", XmlManagedMsg.PrimitiveType.t_string, 9872436, false, false);
                    else if (fieldId == 14387566)
                        return new XmlManagedMsg.Fdef("healthStatus", XmlManagedMsg.PrimitiveType.t_uint32, 14387566, false, false);
                    else if (fieldId == 7529676)
                        return new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.t_string, 7529676, false, false);
                    break;
                case 8: if (fieldId == 4604378)
                        return new XmlManagedMsg.Fdef("busType", XmlManagedMsg.PrimitiveType.t_uint32, 4604378, false, false);
                    break;
                case 9: if (fieldId == 5500859)
                        return new XmlManagedMsg.Fdef("mbrSignature", XmlManagedMsg.PrimitiveType.t_uint32, 5500859, false, false);
                    else if (fieldId == 3433509)
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.t_string, 3433509, false, false);
                    else if (fieldId == 11026809)
                        return new XmlManagedMsg.Fdef("bootFromDisk", XmlManagedMsg.PrimitiveType.t_bool, 11026809, false, false);
                    else if (fieldId == 12306959)
                        return new XmlManagedMsg.Fdef("isClustered", XmlManagedMsg.PrimitiveType.t_bool, 12306959, false, false);
                    else if (fieldId == 2315609)
                        return new XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.t_bool, 2315609, false, false);
                    else if (fieldId == 3693799)
                        return new XmlManagedMsg.Fdef("partitionStyle", XmlManagedMsg.PrimitiveType.t_uint32, 3693799, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Each call returns a new list of 21 Fdef objects, one per property, so editing it does
        /// not affect later calls. The order follows the declarations except that partitions moves
        /// to the end, and it is not sorted by id, so look up a field by its id rather than its
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("allocatedSize", XmlManagedMsg.PrimitiveType.t_int64, 553320, false, false),
                new XmlManagedMsg.Fdef("operationalStatus", XmlManagedMsg.PrimitiveType.t_uint32, 10762852, false, false),
                new XmlManagedMsg.Fdef("virtualDiskUniqueId", XmlManagedMsg.PrimitiveType.t_string, 9872436, false, false),
                new XmlManagedMsg.Fdef("mbrSignature", XmlManagedMsg.PrimitiveType.t_uint32, 5500859, false, false),
                new XmlManagedMsg.Fdef("isSystem", XmlManagedMsg.PrimitiveType.t_bool, 4809721, false, false),
                new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.t_uint32, 5823305, false, false),
                new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.t_string, 3433509, false, false),
                new XmlManagedMsg.Fdef("bootFromDisk", XmlManagedMsg.PrimitiveType.t_bool, 11026809, false, false),
                new XmlManagedMsg.Fdef("isReadOnly", XmlManagedMsg.PrimitiveType.t_bool, 16767404, false, false),
                new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.t_int64, 3530753, false, false),
                new XmlManagedMsg.Fdef("isClustered", XmlManagedMsg.PrimitiveType.t_bool, 12306959, false, false),
                new XmlManagedMsg.Fdef("provisioningType", XmlManagedMsg.PrimitiveType.t_uint32, 3315655, false, false),
                new XmlManagedMsg.Fdef("healthStatus", XmlManagedMsg.PrimitiveType.t_uint32, 14387566, false, false),
                new XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.t_bool, 2315609, false, false),
                new XmlManagedMsg.Fdef("busType", XmlManagedMsg.PrimitiveType.t_uint32, 4604378, false, false),
                new XmlManagedMsg.Fdef("isBoot", XmlManagedMsg.PrimitiveType.t_bool, 10557244, false, false),
                new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.t_string, 6609082, false, false),
                new XmlManagedMsg.Fdef("uniqueId", XmlManagedMsg.PrimitiveType.t_string, 7529676, false, false),
                new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.t_string, 8948182, false, false),
                new XmlManagedMsg.Fdef("partitionStyle", XmlManagedMsg.PrimitiveType.t_uint32, 3693799, false, false),
                new XmlManagedMsg.Fdef("partitions", XmlManagedMsg.PrimitiveType.t_list, 6900425, true, false) };
        }
        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes a property carries, choosing the
        /// field by the same remainder dispatch and then by attributeName. Scalar fields answer
        /// only XmlAttributeAttribute and IMWSDataMember, while partitions answers
        /// XmlElementAttribute, ListAttribute and IMWSDataMember. Any other attributeName for a
        /// known id returns null from inside its branch, and an unknown id returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 553320)
                    {//allocatedSize
                        switch (attributeName)
                        {
                            // This is a plain XmlAttributeAttribute with no name set, like the
                            // bare one on allocatedSize, so the XML attribute name defaults to the
                            // property name.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // IMWSDataMember is returned for a property that carries DataMember;
                            // the two are different attribute types.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1: if (fieldId == 4809721)
                    {//isSystem
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2: if (fieldId == 10762852)
                    {//operationalStatus
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 6609082)
                    {//objectId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 8948182)
                    {//friendlyName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3: if (fieldId == 3530753)
                    {//size
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4: if (fieldId == 16767404)
                    {//isReadOnly
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 10557244)
                    {//isBoot
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5: if (fieldId == 6900425)
                    {
                        switch (attributeName)
                        {
                            // The element name and unqualified form copy the XmlElement attribute
                            // declared on the partitions property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("partitions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("BMRMsg.SMPartition");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when attributeName is one that partitions does not carry, such
                        // as XmlAttributeAttribute.
                        return null;
                    }
                    else if (fieldId == 5823305)
                    {//number
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3315655)
                    {//provisioningType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6: if (fieldId == 9872436)
                    {//virtualDiskUniqueId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 14387566)
                    {//healthStatus
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 7529676)
                    {//uniqueId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8: if (fieldId == 4604378)
                    {//busType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9: if (fieldId == 5500859)
                    {//mbrSignature
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3433509)
                    {//path
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 11026809)
                    {//bootFromDisk
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 12306959)
                    {//isClustered
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 2315609)
                    {//isOffline
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3693799)
                    {//partitionStyle
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for an id that matches no field, including 0 from getNameToFieldId.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes as new objects: Serializable, an XmlRoot named
        /// BMR_SMDisk with an empty namespace and IsNullable false, and IMWSDataContract for the
        /// class's DataContract. Any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("BMR_SMDisk") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
#pragma warning restore 1591
