/*
 * Holds one database statistics record as an XML and data-contract message, where each value sits
 * next to a flag that records whether it was ever assigned. The public properties write the value
 * and raise its flag together. The overrides form a lookup layer keyed by integer field ids:
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue, setFieldValue,
 * getFieldAttribute and getElementInstance route that id through a switch on its last decimal
 * digit. getAllFields and getClassAttribute describe the whole record as fresh objects on every
 * call. The same 27 ids recur in each of these methods, so a field added to or removed from one
 * method must also be added to or removed from all the others.
 */
namespace IndexingDataContract {

    /// <summary>
    /// The root element is named Indexing_DbStats, has an empty namespace and IsNullable set to
    /// false; getClassAttribute builds these same three class attributes again as objects for
    /// callers that ask for them by AttributeEnum.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DbStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class DbStats: CSMessageBase {
        
        /// <summary>
        /// Each private value field is paired with a public bool flag that ends in FieldSpecified.
        /// The value starts at its type default (0, false or null), and its flag starts false until
        /// the matching property setter runs.
        /// </summary>
        private long lastIdxErrorTimeField;
        
        /// <summary>
        /// The flags are public fields, so a caller can clear one directly to mark a value as unset
        /// again. Clearing a flag leaves the stored value untouched, and the lookup methods still
        /// return that value alongside false.
        /// </summary>
        public bool lastIdxErrorTimeFieldSpecified;

        /// <summary>
        /// Each 64-bit size field is read through getFieldValue as a boxed long, so setFieldValue
        /// needs a boxed long for it and no other numeric type.
        /// </summary>
        private long logsSizeField;

        public bool logsSizeFieldSpecified;

        private long maintenanceSizeField;

        public bool maintenanceSizeFieldSpecified;

        /// <summary>
        /// The name is used exactly as spelled here, in the property, in getNameToFieldId and in
        /// both field definitions, so a lookup by name must use this spelling.
        /// </summary>
        private long itemsAddedThreadsholdForCheckpointField;

        public bool itemsAddedThreadsholdForCheckpointFieldSpecified;

        /// <summary>
        /// The uint fields map to T_UInt32 in getFieldDef, and setFieldValue unboxes them with
        /// (uint), so a boxed int or long passed for them throws InvalidCastException.
        /// </summary>
        private uint afilesAgedThresholdForCompactionField;

        public bool afilesAgedThresholdForCompactionFieldSpecified;

        /// <summary>
        /// The string fields default to null. getFieldValue hands null back as the value with a
        /// false result until something is assigned.
        /// </summary>
        private string dbNameField;

        public bool dbNameFieldSpecified;

        /// <summary>
        /// For bool fields, a stored false with the flag raised is a different state from the
        /// default false with the flag still down. Only the flag, returned by getFieldValue or
        /// istriggerCheckpointSet, tells the two apart.
        /// </summary>
        private bool triggerCheckpointField;

        public bool triggerCheckpointFieldSpecified;

        private long itemsAddedSinceCheckPointField;

        public bool itemsAddedSinceCheckPointFieldSpecified;

        private long lastCompletedBkpTimeField;

        public bool lastCompletedBkpTimeFieldSpecified;

        private long lastPlayedBkpTimeField;

        public bool lastPlayedBkpTimeFieldSpecified;

        private uint uptodateThresholdSecsField;

        public bool uptodateThresholdSecsFieldSpecified;

        private long lastAutomaticIndexReconField;

        public bool lastAutomaticIndexReconFieldSpecified;

        /// <summary>
        /// The list starts as null rather than empty. getFieldValue substitutes a new empty list
        /// for null so its callers never receive null for this field.
        /// </summary>
        private System.Collections.Generic.List<appInfo> appsField;

        public bool appsFieldSpecified;

        private bool isPitDBFailureField;

        public bool isPitDBFailureFieldSpecified;

        private long lastFailedLogRestoreJobIdField;

        public bool lastFailedLogRestoreJobIdFieldSpecified;

        private uint failedCheckPointAttemptsField;

        public bool failedCheckPointAttemptsFieldSpecified;

        private bool triggerCompactionField;

        public bool triggerCompactionFieldSpecified;

        /// <summary>
        /// This list follows the same null-means-empty handling as apps in getFieldValue, under id
        /// 14073200 in bucket 0.
        /// </summary>
        private System.Collections.Generic.List<BackupStats> cloudLaptopStatsField;

        public bool cloudLaptopStatsFieldSpecified;

        private long dbSizeField;

        public bool dbSizeFieldSpecified;

        private uint daysThresholdForCheckpointField;

        public bool daysThresholdForCheckpointFieldSpecified;

        private bool isDbCorruptField;

        public bool isDbCorruptFieldSpecified;

        private long lastFailedCheckpointRestoreJobIdField;

        public bool lastFailedCheckpointRestoreJobIdFieldSpecified;

        private long reportsSizeField;

        public bool reportsSizeFieldSpecified;

        private long lastCheckPointBkpTimeField;

        public bool lastCheckPointBkpTimeFieldSpecified;

        private string creationIdField;

        public bool creationIdFieldSpecified;

        private uint afilesAgedSinceCheckPointField;

        public bool afilesAgedSinceCheckPointFieldSpecified;

        private long lastFailedPlaybackJobIdField;

        public bool lastFailedPlaybackJobIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and marked as a data member. The paired flag field
        /// carries neither attribute, so neither serializer writes the flag itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastIdxErrorTime {
            get {
                return this.lastIdxErrorTimeField;
            }
            // Every assignment raises the flag, including assigning the type's default. Writing 0
            // here therefore still makes getFieldValue report the field as present.
            set {
                this.lastIdxErrorTimeField = value;
                lastIdxErrorTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only and never looks at the stored value, so it can be true while the
        /// value is 0.
        /// </summary>
        public bool islastIdxErrorTimeSet {
            get {
                return lastIdxErrorTimeFieldSpecified;
            }
            // The setter is deliberately empty, so an assignment to this property changes nothing.
            // Clear the flag field directly to unset the value.
            set {}
        }
        /// <summary>
        /// Known to the lookup methods as id 1157712, which falls in bucket 2 because 1157712 % 10
        /// is 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long logsSize {
            get {
                return this.logsSizeField;
            }
            set {
                this.logsSizeField = value;
                logsSizeFieldSpecified = true;
            }
        }
        
        public bool islogsSizeSet {
            get {
                return logsSizeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 7374260, the first id checked in bucket 0 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long maintenanceSize {
            get {
                return this.maintenanceSizeField;
            }
            set {
                this.maintenanceSizeField = value;
                maintenanceSizeFieldSpecified = true;
            }
        }
        
        public bool ismaintenanceSizeSet {
            get {
                return maintenanceSizeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 11524457 in bucket 7, typed T_Int64 in its field definition.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long itemsAddedThreadsholdForCheckpoint {
            get {
                return this.itemsAddedThreadsholdForCheckpointField;
            }
            set {
                this.itemsAddedThreadsholdForCheckpointField = value;
                itemsAddedThreadsholdForCheckpointFieldSpecified = true;
            }
        }
        
        public bool isitemsAddedThreadsholdForCheckpointSet {
            get {
                return itemsAddedThreadsholdForCheckpointFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 12086782 in bucket 2. It is one of the uint members, so setFieldValue unboxes
        /// it with (uint).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint afilesAgedThresholdForCompaction {
            get {
                return this.afilesAgedThresholdForCompactionField;
            }
            set {
                this.afilesAgedThresholdForCompactionField = value;
                afilesAgedThresholdForCompactionFieldSpecified = true;
            }
        }
        
        public bool isafilesAgedThresholdForCompactionSet {
            get {
                return afilesAgedThresholdForCompactionFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 3050537 in bucket 7. Assigning null here still raises the flag, and
        /// getFieldValue then returns null as the value with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return dbNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 10994016 in bucket 6, typed T_Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool triggerCheckpoint {
            get {
                return this.triggerCheckpointField;
            }
            set {
                this.triggerCheckpointField = value;
                triggerCheckpointFieldSpecified = true;
            }
        }
        
        public bool istriggerCheckpointSet {
            get {
                return triggerCheckpointFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 13264642, the last of four ids checked in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long itemsAddedSinceCheckPoint {
            get {
                return this.itemsAddedSinceCheckPointField;
            }
            set {
                this.itemsAddedSinceCheckPointField = value;
                itemsAddedSinceCheckPointFieldSpecified = true;
            }
        }
        
        public bool isitemsAddedSinceCheckPointSet {
            get {
                return itemsAddedSinceCheckPointFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 1391263 in bucket 3, stored as a raw long with no conversion in the getter or
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastCompletedBkpTime {
            get {
                return this.lastCompletedBkpTimeField;
            }
            set {
                this.lastCompletedBkpTimeField = value;
                lastCompletedBkpTimeFieldSpecified = true;
            }
        }
        
        public bool islastCompletedBkpTimeSet {
            get {
                return lastCompletedBkpTimeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 7996267, the last id checked in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastPlayedBkpTime {
            get {
                return this.lastPlayedBkpTimeField;
            }
            set {
                this.lastPlayedBkpTimeField = value;
                lastPlayedBkpTimeFieldSpecified = true;
            }
        }
        
        public bool islastPlayedBkpTimeSet {
            get {
                return lastPlayedBkpTimeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 11663529 in bucket 9, a uint member typed T_UInt32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint uptodateThresholdSecs {
            get {
                return this.uptodateThresholdSecsField;
            }
            set {
                this.uptodateThresholdSecsField = value;
                uptodateThresholdSecsFieldSpecified = true;
            }
        }
        
        public bool isuptodateThresholdSecsSet {
            get {
                return uptodateThresholdSecsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 9020114, the only id in bucket 4, so that bucket's switch arm has a single
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastAutomaticIndexRecon {
            get {
                return this.lastAutomaticIndexReconField;
            }
            set {
                this.lastAutomaticIndexReconField = value;
                lastAutomaticIndexReconFieldSpecified = true;
            }
        }
        
        public bool islastAutomaticIndexReconSet {
            get {
                return lastAutomaticIndexReconFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Written as repeated unqualified child elements named apps rather than as an attribute.
        /// The ListAttribute names the element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("apps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.appInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<appInfo> apps {
            get {
                return this.appsField;
            }
            // Stores the caller's list reference as is, so later edits to that list show up in
            // this record. Assigning null raises the flag, yet getFieldValue still reports the
            // field as absent while the list is null.
            set {
                this.appsField = value;
                appsFieldSpecified = true;
            }
        }
        
        public bool isappsSet {
            get {
                return appsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 1816123 in bucket 3. The property name already begins with "is", which is why
        /// its flag getter is named isisPitDBFailureSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isPitDBFailure {
            get {
                return this.isPitDBFailureField;
            }
            set {
                this.isPitDBFailureField = value;
                isPitDBFailureFieldSpecified = true;
            }
        }
        
        public bool isisPitDBFailureSet {
            get {
                return isPitDBFailureFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 5921339 in bucket 9, typed T_Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastFailedLogRestoreJobId {
            get {
                return this.lastFailedLogRestoreJobIdField;
            }
            set {
                this.lastFailedLogRestoreJobIdField = value;
                lastFailedLogRestoreJobIdFieldSpecified = true;
            }
        }
        
        public bool islastFailedLogRestoreJobIdSet {
            get {
                return lastFailedLogRestoreJobIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 525291 in bucket 1, a uint member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint failedCheckPointAttempts {
            get {
                return this.failedCheckPointAttemptsField;
            }
            set {
                this.failedCheckPointAttemptsField = value;
                failedCheckPointAttemptsFieldSpecified = true;
            }
        }
        
        public bool isfailedCheckPointAttemptsSet {
            get {
                return failedCheckPointAttemptsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 8114653 in bucket 3, typed T_Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool triggerCompaction {
            get {
                return this.triggerCompactionField;
            }
            set {
                this.triggerCompactionField = value;
                triggerCompactionFieldSpecified = true;
            }
        }
        
        public bool istriggerCompactionSet {
            get {
                return triggerCompactionFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Serialized as repeated unqualified elements named cloudLaptopStats, with BackupStats
        /// items, under lookup id 14073200 in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudLaptopStats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.BackupStats")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BackupStats> cloudLaptopStats {
            get {
                return this.cloudLaptopStatsField;
            }
            // As with apps, this keeps the caller's reference, and a null assignment raises the
            // flag while getFieldValue still reports false.
            set {
                this.cloudLaptopStatsField = value;
                cloudLaptopStatsFieldSpecified = true;
            }
        }
        
        public bool iscloudLaptopStatsSet {
            get {
                return cloudLaptopStatsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 3207583, the last id checked in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long dbSize {
            get {
                return this.dbSizeField;
            }
            set {
                this.dbSizeField = value;
                dbSizeFieldSpecified = true;
            }
        }
        
        public bool isdbSizeSet {
            get {
                return dbSizeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 973245 in bucket 5, a uint member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint daysThresholdForCheckpoint {
            get {
                return this.daysThresholdForCheckpointField;
            }
            set {
                this.daysThresholdForCheckpointField = value;
                daysThresholdForCheckpointFieldSpecified = true;
            }
        }
        
        public bool isdaysThresholdForCheckpointSet {
            get {
                return daysThresholdForCheckpointFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 5458341 in bucket 1. The doubled "is" in isisDbCorruptSet comes from the
        /// property's own name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isDbCorrupt {
            get {
                return this.isDbCorruptField;
            }
            set {
                this.isDbCorruptField = value;
                isDbCorruptFieldSpecified = true;
            }
        }
        
        public bool isisDbCorruptSet {
            get {
                return isDbCorruptFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 11746245 in bucket 5, typed T_Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastFailedCheckpointRestoreJobId {
            get {
                return this.lastFailedCheckpointRestoreJobIdField;
            }
            set {
                this.lastFailedCheckpointRestoreJobIdField = value;
                lastFailedCheckpointRestoreJobIdFieldSpecified = true;
            }
        }
        
        public bool islastFailedCheckpointRestoreJobIdSet {
            get {
                return lastFailedCheckpointRestoreJobIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 5811808 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long reportsSize {
            get {
                return this.reportsSizeField;
            }
            set {
                this.reportsSizeField = value;
                reportsSizeFieldSpecified = true;
            }
        }
        
        public bool isreportsSizeSet {
            get {
                return reportsSizeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 13599286 in bucket 6, checked after the apps id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastCheckPointBkpTime {
            get {
                return this.lastCheckPointBkpTimeField;
            }
            set {
                this.lastCheckPointBkpTimeField = value;
                lastCheckPointBkpTimeFieldSpecified = true;
            }
        }
        
        public bool islastCheckPointBkpTimeSet {
            get {
                return lastCheckPointBkpTimeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 14761050 in bucket 0, typed T_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string creationId {
            get {
                return this.creationIdField;
            }
            set {
                this.creationIdField = value;
                creationIdFieldSpecified = true;
            }
        }
        
        public bool iscreationIdSet {
            get {
                return creationIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 1807271 in bucket 1, a uint member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint afilesAgedSinceCheckPoint {
            get {
                return this.afilesAgedSinceCheckPointField;
            }
            set {
                this.afilesAgedSinceCheckPointField = value;
                afilesAgedSinceCheckPointFieldSpecified = true;
            }
        }
        
        public bool isafilesAgedSinceCheckPointSet {
            get {
                return afilesAgedSinceCheckPointFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Lookup id 9909418 in bucket 8, typed T_Int64.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastFailedPlaybackJobId {
            get {
                return this.lastFailedPlaybackJobIdField;
            }
            set {
                this.lastFailedPlaybackJobIdField = value;
                lastFailedPlaybackJobIdFieldSpecified = true;
            }
        }
        
        public bool islastFailedPlaybackJobIdSet {
            get {
                return lastFailedPlaybackJobIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, its namespace and a
        /// fixed numeric id, and takes no instance state into account.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DbStats", "IndexingDataContract", 808091297);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag, so a true result
        /// means the value was assigned and false means absent or unknown. Value-type fields are
        /// boxed even when unset, so callers must check the result before trusting a 0 or false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id chooses a small group of ids to compare against.
            // For example, 7374260 % 10 is 0, so only the three bucket-0 ids are tested. A new id
            // must go into the arm for its own remainder or it will never be found.
            switch (fieldId % 10) {
                case 0:
                    // Returns the stored value and its flag together, even when the flag is false,
                    // so an unset size comes back as a boxed 0 with false.
                    if ( fieldId == 7374260 ) {
                        fieldValue = maintenanceSize;
                        return maintenanceSizeFieldSpecified;
                    }
                    if ( fieldId == 14073200 ) {
                        // A null list is replaced with a new empty list and reported as absent
                        // whatever its flag says. This covers both the never-assigned case and an
                        // explicit null assignment.
                        if ( cloudLaptopStats == null ) {
                            fieldValue = new System.Collections.Generic.List<BackupStats>();
                            return false;
                        }
                        fieldValue = cloudLaptopStats;
                        return cloudLaptopStatsFieldSpecified;
                    }
                    if ( fieldId == 14761050 ) {
                        fieldValue = creationId;
                        return creationIdFieldSpecified;
                    }
                    // An id that matches this digit but none of its listed ids returns false and
                    // leaves fieldValue as the caller passed it. For example, id 0 from an unknown
                    // name lands here.
                    return false;;
                case 1:
                    if ( fieldId == 525291 ) {
                        fieldValue = failedCheckPointAttempts;
                        return failedCheckPointAttemptsFieldSpecified;
                    }
                    if ( fieldId == 5458341 ) {
                        fieldValue = isDbCorrupt;
                        return isDbCorruptFieldSpecified;
                    }
                    if ( fieldId == 1807271 ) {
                        fieldValue = afilesAgedSinceCheckPoint;
                        return afilesAgedSinceCheckPointFieldSpecified;
                    }
                    return false;;
                case 2:
                    if ( fieldId == 3070062 ) {
                        fieldValue = lastIdxErrorTime;
                        return lastIdxErrorTimeFieldSpecified;
                    }
                    if ( fieldId == 1157712 ) {
                        fieldValue = logsSize;
                        return logsSizeFieldSpecified;
                    }
                    if ( fieldId == 12086782 ) {
                        fieldValue = afilesAgedThresholdForCompaction;
                        return afilesAgedThresholdForCompactionFieldSpecified;
                    }
                    if ( fieldId == 13264642 ) {
                        fieldValue = itemsAddedSinceCheckPoint;
                        return itemsAddedSinceCheckPointFieldSpecified;
                    }
                    return false;;
                case 3:
                    if ( fieldId == 1391263 ) {
                        fieldValue = lastCompletedBkpTime;
                        return lastCompletedBkpTimeFieldSpecified;
                    }
                    if ( fieldId == 1816123 ) {
                        fieldValue = isPitDBFailure;
                        return isPitDBFailureFieldSpecified;
                    }
                    if ( fieldId == 8114653 ) {
                        fieldValue = triggerCompaction;
                        return triggerCompactionFieldSpecified;
                    }
                    if ( fieldId == 3207583 ) {
                        fieldValue = dbSize;
                        return dbSizeFieldSpecified;
                    }
                    return false;;
                case 4:
                    if ( fieldId == 9020114 ) {
                        fieldValue = lastAutomaticIndexRecon;
                        return lastAutomaticIndexReconFieldSpecified;
                    }
                    return false;;
                case 5:
                    if ( fieldId == 973245 ) {
                        fieldValue = daysThresholdForCheckpoint;
                        return daysThresholdForCheckpointFieldSpecified;
                    }
                    if ( fieldId == 11746245 ) {
                        fieldValue = lastFailedCheckpointRestoreJobId;
                        return lastFailedCheckpointRestoreJobIdFieldSpecified;
                    }
                    return false;;
                case 6:
                    if ( fieldId == 10994016 ) {
                        fieldValue = triggerCheckpoint;
                        return triggerCheckpointFieldSpecified;
                    }
                    if ( fieldId == 3000946 ) {
                        // Handles apps the same way as the bucket-0 list: null becomes a new empty
                        // list with false. A non-null list is returned by reference, so the caller
                        // can mutate the stored list through it.
                        if ( apps == null ) {
                            fieldValue = new System.Collections.Generic.List<appInfo>();
                            return false;
                        }
                        fieldValue = apps;
                        return appsFieldSpecified;
                    }
                    if ( fieldId == 13599286 ) {
                        fieldValue = lastCheckPointBkpTime;
                        return lastCheckPointBkpTimeFieldSpecified;
                    }
                    return false;;
                case 7:
                    if ( fieldId == 11524457 ) {
                        fieldValue = itemsAddedThreadsholdForCheckpoint;
                        return itemsAddedThreadsholdForCheckpointFieldSpecified;
                    }
                    if ( fieldId == 3050537 ) {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    if ( fieldId == 7996267 ) {
                        fieldValue = lastPlayedBkpTime;
                        return lastPlayedBkpTimeFieldSpecified;
                    }
                    return false;;
                case 8:
                    if ( fieldId == 5811808 ) {
                        fieldValue = reportsSize;
                        return reportsSizeFieldSpecified;
                    }
                    if ( fieldId == 9909418 ) {
                        fieldValue = lastFailedPlaybackJobId;
                        return lastFailedPlaybackJobIdFieldSpecified;
                    }
                    return false;;
                case 9:
                    if ( fieldId == 11663529 ) {
                        fieldValue = uptodateThresholdSecs;
                        return uptodateThresholdSecsFieldSpecified;
                    }
                    if ( fieldId == 5921339 ) {
                        fieldValue = lastFailedLogRestoreJobId;
                        return lastFailedLogRestoreJobIdFieldSpecified;
                    }
                    return false;;
                // Only a negative id reaches here, because C# gives a negative remainder for a
                // negative left operand; -3070062 % 10 is -2, so it falls through to false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so every matched id also raises that field's
        /// flag. The casts are unboxing conversions that need the exact stored type: a boxed int
        /// for a long field, or null for a value-type field, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. There is no default arm, so
            // negative ids and ids that match no case return without changing anything.
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 7374260 ) {
                        // Needs a boxed long. A boxed int 5 passed here throws
                        // InvalidCastException, and nothing is stored.
                        maintenanceSize = (long)fieldValue;
                        return;
                    }
                    if ( fieldId == 14073200 ) {
                        // A reference cast, so null is accepted and stored, raising the flag. A
                        // list of any other element type throws.
                        cloudLaptopStats = (System.Collections.Generic.List<BackupStats>)fieldValue;
                        return;
                    }
                    if ( fieldId == 14761050 ) {
                        creationId = (string)fieldValue;
                        return;
                    }
                    // Unmatched ids in this bucket are ignored without an error, so a mistyped id
                    // goes unnoticed here.
                    return;
                case 1:
                    if ( fieldId == 525291 ) {
                        // Needs a boxed uint, which matches the T_UInt32 that getFieldDef reports
                        // for this id.
                        failedCheckPointAttempts = (uint)fieldValue;
                        return;
                    }
                    if ( fieldId == 5458341 ) {
                        // Needs a boxed bool. Passing false still raises the flag, which makes it
                        // different from leaving the field unset.
                        isDbCorrupt = (bool)fieldValue;
                        return;
                    }
                    if ( fieldId == 1807271 ) {
                        afilesAgedSinceCheckPoint = (uint)fieldValue;
                        return;
                    }
                    return;
                case 2:
                    if ( fieldId == 3070062 ) {
                        lastIdxErrorTime = (long)fieldValue;
                        return;
                    }
                    if ( fieldId == 1157712 ) {
                        logsSize = (long)fieldValue;
                        return;
                    }
                    if ( fieldId == 12086782 ) {
                        afilesAgedThresholdForCompaction = (uint)fieldValue;
                        return;
                    }
                    if ( fieldId == 13264642 ) {
                        itemsAddedSinceCheckPoint = (long)fieldValue;
                        return;
                    }
                    return;
                case 3:
                    if ( fieldId == 1391263 ) {
                        lastCompletedBkpTime = (long)fieldValue;
                        return;
                    }
                    if ( fieldId == 1816123 ) {
                        isPitDBFailure = (bool)fieldValue;
                        return;
                    }
                    if ( fieldId == 8114653 ) {
                        triggerCompaction = (bool)fieldValue;
                        return;
                    }
                    if ( fieldId == 3207583 ) {
                        dbSize = (long)fieldValue;
                        return;
                    }
                    return;
                case 4:
                    if ( fieldId == 9020114 ) {
                        lastAutomaticIndexRecon = (long)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if ( fieldId == 973245 ) {
                        daysThresholdForCheckpoint = (uint)fieldValue;
                        return;
                    }
                    if ( fieldId == 11746245 ) {
                        lastFailedCheckpointRestoreJobId = (long)fieldValue;
                        return;
                    }
                    return;
                case 6:
                    if ( fieldId == 10994016 ) {
                        triggerCheckpoint = (bool)fieldValue;
                        return;
                    }
                    if ( fieldId == 3000946 ) {
                        // Stores the given list reference directly, without copying its items.
                        apps = (System.Collections.Generic.List<appInfo>)fieldValue;
                        return;
                    }
                    if ( fieldId == 13599286 ) {
                        lastCheckPointBkpTime = (long)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if ( fieldId == 11524457 ) {
                        itemsAddedThreadsholdForCheckpoint = (long)fieldValue;
                        return;
                    }
                    if ( fieldId == 3050537 ) {
                        dbName = (string)fieldValue;
                        return;
                    }
                    if ( fieldId == 7996267 ) {
                        lastPlayedBkpTime = (long)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if ( fieldId == 5811808 ) {
                        // Both ids in bucket 8 are long fields, so each needs a boxed long.
                        reportsSize = (long)fieldValue;
                        return;
                    }
                    if ( fieldId == 9909418 ) {
                        lastFailedPlaybackJobId = (long)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if ( fieldId == 11663529 ) {
                        // Needs a boxed uint. The neighbouring bucket-9 id takes a long, so the
                        // two cannot share a value type.
                        uptodateThresholdSecs = (uint)fieldValue;
                        return;
                    }
                    if ( fieldId == 5921339 ) {
                        lastFailedLogRestoreJobId = (long)fieldValue;
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item instance of the element type only for the two list fields:
        /// BackupStats for id 14073200 and appInfo for id 3000946. Every other id, scalar ones
        /// included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // In bucket 0 only the list id gets an instance; the scalar ids there, 7374260
                    // and 14761050, fall through to null.
                    if ( fieldId == 14073200 ) {
                        return new BackupStats();
                    }
                    return null;
                case 6:
                    if ( fieldId == 3000946 ) {
                        return new appInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
          // fieldName to FieldId
        public override int getNameToFieldId(string fieldName) {
              // Matches the exact property name, so the comparison is case sensitive, and an
              // unknown name returns 0. Id 0 matches no case in the other lookup methods, so
              // getFieldDef(getNameToFieldId("DbSize")) is null, while "dbSize" yields 3207583.
              switch (fieldName) {
                  case "lastIdxErrorTime": return 3070062;
                  case "logsSize": return 1157712;
                  case "maintenanceSize": return 7374260;
                  case "itemsAddedThreadsholdForCheckpoint": return 11524457;
                  case "afilesAgedThresholdForCompaction": return 12086782;
                  case "dbName": return 3050537;
                  case "triggerCheckpoint": return 10994016;
                  case "itemsAddedSinceCheckPoint": return 13264642;
                  case "lastCompletedBkpTime": return 1391263;
                  case "lastPlayedBkpTime": return 7996267;
                  case "uptodateThresholdSecs": return 11663529;
                  case "lastAutomaticIndexRecon": return 9020114;
                  case "apps": return 3000946;
                  case "isPitDBFailure": return 1816123;
                  case "lastFailedLogRestoreJobId": return 5921339;
                  case "failedCheckPointAttempts": return 525291;
                  case "triggerCompaction": return 8114653;
                  case "cloudLaptopStats": return 14073200;
                  case "dbSize": return 3207583;
                  case "daysThresholdForCheckpoint": return 973245;
                  case "isDbCorrupt": return 5458341;
                  case "lastFailedCheckpointRestoreJobId": return 11746245;
                  case "reportsSize": return 5811808;
                  case "lastCheckPointBkpTime": return 13599286;
                  case "creationId": return 14761050;
                  case "afilesAgedSinceCheckPoint": return 1807271;
                  case "lastFailedPlaybackJobId": return 9909418;
                  default: return 0;
              }
          }
        
        /// <summary>
        /// Builds a new Fdef for the id, giving the name, primitive type, the id again and two
        /// flags. The fourth argument is true only for the two list fields and the fifth is false
        /// for all of them. Unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 7374260 ) {
                        // The Fdef type follows the C# type of the property: long maps to T_Int64,
                        // uint to T_UInt32, bool to T_Bool, string to T_String and List to
                        // T_ComplexType. These must stay in step with the casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("maintenanceSize", XmlManagedMsg.PrimitiveType.T_Int64, 7374260, false, false);
                    }
                    if ( fieldId == 14073200 ) {
                        // List fields are described as T_ComplexType, with the fourth argument
                        // true.
                        return new XmlManagedMsg.Fdef("cloudLaptopStats", XmlManagedMsg.PrimitiveType.T_ComplexType, 14073200, true, false);
                    }
                    if ( fieldId == 14761050 ) {
                        return new XmlManagedMsg.Fdef("creationId", XmlManagedMsg.PrimitiveType.T_String, 14761050, false, false);
                    }
                    // Reached by ids that share digit 0 but are not one of its three fields,
                    // including id 0 from an unknown name.
                    return null;;
                case 1:
                    if ( fieldId == 525291 ) {
                        return new XmlManagedMsg.Fdef("failedCheckPointAttempts", XmlManagedMsg.PrimitiveType.T_UInt32, 525291, false, false);
                    }
                    if ( fieldId == 5458341 ) {
                        return new XmlManagedMsg.Fdef("isDbCorrupt", XmlManagedMsg.PrimitiveType.T_Bool, 5458341, false, false);
                    }
                    if ( fieldId == 1807271 ) {
                        return new XmlManagedMsg.Fdef("afilesAgedSinceCheckPoint", XmlManagedMsg.PrimitiveType.T_UInt32, 1807271, false, false);
                    }
                    return null;;
                case 2:
                    if ( fieldId == 3070062 ) {
                        return new XmlManagedMsg.Fdef("lastIdxErrorTime", XmlManagedMsg.PrimitiveType.T_Int64, 3070062, false, false);
                    }
                    if ( fieldId == 1157712 ) {
                        return new XmlManagedMsg.Fdef("logsSize", XmlManagedMsg.PrimitiveType.T_Int64, 1157712, false, false);
                    }
                    if ( fieldId == 12086782 ) {
                        return new XmlManagedMsg.Fdef("afilesAgedThresholdForCompaction", XmlManagedMsg.PrimitiveType.T_UInt32, 12086782, false, false);
                    }
                    if ( fieldId == 13264642 ) {
                        return new XmlManagedMsg.Fdef("itemsAddedSinceCheckPoint", XmlManagedMsg.PrimitiveType.T_Int64, 13264642, false, false);
                    }
                    return null;;
                case 3:
                    if ( fieldId == 1391263 ) {
                        return new XmlManagedMsg.Fdef("lastCompletedBkpTime", XmlManagedMsg.PrimitiveType.T_Int64, 1391263, false, false);
                    }
                    if ( fieldId == 1816123 ) {
                        return new XmlManagedMsg.Fdef("isPitDBFailure", XmlManagedMsg.PrimitiveType.T_Bool, 1816123, false, false);
                    }
                    if ( fieldId == 8114653 ) {
                        return new XmlManagedMsg.Fdef("triggerCompaction", XmlManagedMsg.PrimitiveType.T_Bool, 8114653, false, false);
                    }
                    if ( fieldId == 3207583 ) {
                        return new XmlManagedMsg.Fdef("dbSize", XmlManagedMsg.PrimitiveType.T_Int64, 3207583, false, false);
                    }
                    return null;;
                case 4:
                    if ( fieldId == 9020114 ) {
                        return new XmlManagedMsg.Fdef("lastAutomaticIndexRecon", XmlManagedMsg.PrimitiveType.T_Int64, 9020114, false, false);
                    }
                    return null;;
                case 5:
                    if ( fieldId == 973245 ) {
                        return new XmlManagedMsg.Fdef("daysThresholdForCheckpoint", XmlManagedMsg.PrimitiveType.T_UInt32, 973245, false, false);
                    }
                    if ( fieldId == 11746245 ) {
                        return new XmlManagedMsg.Fdef("lastFailedCheckpointRestoreJobId", XmlManagedMsg.PrimitiveType.T_Int64, 11746245, false, false);
                    }
                    return null;;
                case 6:
                    if ( fieldId == 10994016 ) {
                        return new XmlManagedMsg.Fdef("triggerCheckpoint", XmlManagedMsg.PrimitiveType.T_Bool, 10994016, false, false);
                    }
                    if ( fieldId == 3000946 ) {
                        return new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.T_ComplexType, 3000946, true, false);
                    }
                    if ( fieldId == 13599286 ) {
                        return new XmlManagedMsg.Fdef("lastCheckPointBkpTime", XmlManagedMsg.PrimitiveType.T_Int64, 13599286, false, false);
                    }
                    return null;;
                case 7:
                    if ( fieldId == 11524457 ) {
                        return new XmlManagedMsg.Fdef("itemsAddedThreadsholdForCheckpoint", XmlManagedMsg.PrimitiveType.T_Int64, 11524457, false, false);
                    }
                    if ( fieldId == 3050537 ) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.T_String, 3050537, false, false);
                    }
                    if ( fieldId == 7996267 ) {
                        return new XmlManagedMsg.Fdef("lastPlayedBkpTime", XmlManagedMsg.PrimitiveType.T_Int64, 7996267, false, false);
                    }
                    return null;;
                case 8:
                    if ( fieldId == 5811808 ) {
                        return new XmlManagedMsg.Fdef("reportsSize", XmlManagedMsg.PrimitiveType.T_Int64, 5811808, false, false);
                    }
                    if ( fieldId == 9909418 ) {
                        return new XmlManagedMsg.Fdef("lastFailedPlaybackJobId", XmlManagedMsg.PrimitiveType.T_Int64, 9909418, false, false);
                    }
                    return null;;
                case 9:
                    if ( fieldId == 11663529 ) {
                        return new XmlManagedMsg.Fdef("uptodateThresholdSecs", XmlManagedMsg.PrimitiveType.T_UInt32, 11663529, false, false);
                    }
                    if ( fieldId == 5921339 ) {
                        return new XmlManagedMsg.Fdef("lastFailedLogRestoreJobId", XmlManagedMsg.PrimitiveType.T_Int64, 5921339, false, false);
                    }
                    return null;;
                default:
                    // Negative ids land here because their remainder is negative, so they get
                    // null, the same as unknown positive ids.
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list of 27 definitions on every call, so callers may change it without
        /// touching any shared state. The order differs from the declaration order: the scalar
        /// fields come first and the two list fields come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Each entry repeats the matching getFieldDef result for the same id, so a name, type
            // or flag changed in one place must be changed in the other.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("lastIdxErrorTime", XmlManagedMsg.PrimitiveType.T_Int64, 3070062, false, false),
              new XmlManagedMsg.Fdef("logsSize", XmlManagedMsg.PrimitiveType.T_Int64, 1157712, false, false),
              new XmlManagedMsg.Fdef("maintenanceSize", XmlManagedMsg.PrimitiveType.T_Int64, 7374260, false, false),
              new XmlManagedMsg.Fdef("itemsAddedThreadsholdForCheckpoint", XmlManagedMsg.PrimitiveType.T_Int64, 11524457, false, false),
              new XmlManagedMsg.Fdef("afilesAgedThresholdForCompaction", XmlManagedMsg.PrimitiveType.T_UInt32, 12086782, false, false),
              new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.T_String, 3050537, false, false),
              new XmlManagedMsg.Fdef("triggerCheckpoint", XmlManagedMsg.PrimitiveType.T_Bool, 10994016, false, false),
              new XmlManagedMsg.Fdef("itemsAddedSinceCheckPoint", XmlManagedMsg.PrimitiveType.T_Int64, 13264642, false, false),
              new XmlManagedMsg.Fdef("lastCompletedBkpTime", XmlManagedMsg.PrimitiveType.T_Int64, 1391263, false, false),
              new XmlManagedMsg.Fdef("lastPlayedBkpTime", XmlManagedMsg.PrimitiveType.T_Int64, 7996267, false, false),
              new XmlManagedMsg.Fdef("uptodateThresholdSecs", XmlManagedMsg.PrimitiveType.T_UInt32, 11663529, false, false),
              new XmlManagedMsg.Fdef("lastAutomaticIndexRecon", XmlManagedMsg.PrimitiveType.T_Int64, 9020114, false, false),
              new XmlManagedMsg.Fdef("isPitDBFailure", XmlManagedMsg.PrimitiveType.T_Bool, 1816123, false, false),
              new XmlManagedMsg.Fdef("lastFailedLogRestoreJobId", XmlManagedMsg.PrimitiveType.T_Int64, 5921339, false, false),
              new XmlManagedMsg.Fdef("failedCheckPointAttempts", XmlManagedMsg.PrimitiveType.T_UInt32, 525291, false, false),
              new XmlManagedMsg.Fdef("triggerCompaction", XmlManagedMsg.PrimitiveType.T_Bool, 8114653, false, false),
              new XmlManagedMsg.Fdef("dbSize", XmlManagedMsg.PrimitiveType.T_Int64, 3207583, false, false),
              new XmlManagedMsg.Fdef("daysThresholdForCheckpoint", XmlManagedMsg.PrimitiveType.T_UInt32, 973245, false, false),
              new XmlManagedMsg.Fdef("isDbCorrupt", XmlManagedMsg.PrimitiveType.T_Bool, 5458341, false, false),
              new XmlManagedMsg.Fdef("lastFailedCheckpointRestoreJobId", XmlManagedMsg.PrimitiveType.T_Int64, 11746245, false, false),
              new XmlManagedMsg.Fdef("reportsSize", XmlManagedMsg.PrimitiveType.T_Int64, 5811808, false, false),
              new XmlManagedMsg.Fdef("lastCheckPointBkpTime", XmlManagedMsg.PrimitiveType.T_Int64, 13599286, false, false),
              new XmlManagedMsg.Fdef("creationId", XmlManagedMsg.PrimitiveType.T_String, 14761050, false, false),
              new XmlManagedMsg.Fdef("afilesAgedSinceCheckPoint", XmlManagedMsg.PrimitiveType.T_UInt32, 1807271, false, false),
              new XmlManagedMsg.Fdef("lastFailedPlaybackJobId", XmlManagedMsg.PrimitiveType.T_Int64, 9909418, false, false),
              new XmlManagedMsg.Fdef("apps", XmlManagedMsg.PrimitiveType.T_ComplexType, 3000946, true, false),
              new XmlManagedMsg.Fdef("cloudLaptopStats", XmlManagedMsg.PrimitiveType.T_ComplexType, 14073200, true, false),
            };
        }
        
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute object that the property
        /// carries. It returns null when the id is unknown or the field does not carry that kind,
        /// for example XmlElement on a scalar field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Unlike the other switches, the arms end in break and share the final return null
            // instead of returning inside each arm.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 7374260) {
                        switch (attributeName) {
                            // Scalar fields answer only XmlAttribute and XDataMember. For
                            // XDataMember they return an IMWSDataMember object in place of the
                            // DataMember attribute that appears on the property.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // The field matched, but the requested attribute kind does not apply to
                        // it, so null is returned at once without falling through to other ids.
                        return null;
                    }
                    if (fieldId == 14073200) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                // The list fields answer XmlElement with the same element name and
                                // unqualified form that the property declares, plus XmlList and
                                // XDataMember.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudLaptopStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlList :
                                // The type name given to ListAttribute here is the string passed
                                // to it below, which differs from the string in the ListAttribute
                                // on the property. Callers of this method receive this string.
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.BackupStats");
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14761050) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Ends the bucket when no id matched, falling through to the final return
                    // null.
                    break;;
                case 1:
                    if (fieldId == 525291) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5458341) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1807271) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;;
                case 2:
                    if (fieldId == 3070062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1157712) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12086782) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13264642) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;;
                case 3:
                    if (fieldId == 1391263) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1816123) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8114653) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3207583) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;;
                case 4:
                    if (fieldId == 9020114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;;
                case 5:
                    if (fieldId == 973245) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11746245) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;;
                case 6:
                    if (fieldId == 10994016) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // The apps field is handled like cloudLaptopStats: it answers element, list
                    // and data-member kinds, and any other kind gets null.
                    if (fieldId == 3000946) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute("apps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlList :
                                // The type name here is the string given below, which differs from
                                // the one in the ListAttribute on the apps property.
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.appInfo");
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13599286) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;;
                case 7:
                    if (fieldId == 11524457) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7996267) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;;
                case 8:
                    if (fieldId == 5811808) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9909418) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;;
                case 9:
                    if (fieldId == 11663529) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5921339) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;;
            }
            // The shared exit for ids that no bucket matched and for negative ids, which have no
            // case arm.
            return null;
        }
        
        /// <summary>
        /// Maps the three class-level attribute kinds to new attribute objects. Any other kind gets
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    // Mirrors the XmlRoot attribute on the class, with the same element name,
                    // empty namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbStats") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.XSerialzable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XDataContract: 
                    // For the data-contract kind it returns an IMWSDataContract object rather than
                    // the DataContract attribute the class carries.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other AttributeEnum value, including the field-level kinds, gets null here.
            return null;
        }
    }
}
