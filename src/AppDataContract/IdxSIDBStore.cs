/*
 * Holds one store record as a flat set of named values that can travel as XML attributes or
 * elements and as data-contract members, and can also be read and written through numeric field
 * ids. Every property setter stores its value and raises a matching public flag, and the matching
 * isXxxSet getter reports that flag, so a reader can tell an explicit zero or null apart from a
 * field never touched. The overrides at the end map names to ids, and ids to values, definitions
 * and attributes. They pick a bucket from the id's last decimal digit and then compare the exact
 * id. Each field's id, name and type are repeated across those overrides and must agree
 * everywhere.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// These three class attributes are also handed out at run time by getClassAttribute near the
    /// end, which builds matching objects. A change to the root name, namespace or nullability here
    /// has to be repeated there, or the two views of the class will disagree.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IdxSIDBStore", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IdxSIDBStore : CSMessageBase
    {
        #region IdxSIDBStore

        /// <summary>
        /// Backing storage for SIDBStoreName; it holds null until set. Assigning this field
        /// directly bypasses the setter and leaves SIDBStoreNameFieldSpecified false, so code
        /// inside the class should go through the property when the value must be reported as set.
        /// </summary>
        private String SIDBStoreNameField;
        /// <summary>
        /// Written as an XML attribute. Its field id is 1742872, and 1742872 % 10 is 2, so the
        /// id-based methods below find this property in their case 2 bucket.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public String SIDBStoreName
        {
            get
            {
                return this.SIDBStoreNameField;
            }
            // Setting the value, even to null or an empty string, marks the field as specified.
            // Apart from writing SIDBStoreNameFieldSpecified directly, nothing in this class
            // clears the flag again.
            set
            {
                this.SIDBStoreNameField = value;
                this.SIDBStoreNameFieldSpecified=true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter reports the flag and the setter discards whatever is
        /// assigned, so writing false here does not unset the field. getFieldValue returns this
        /// getter's value as its result for id 1742872.
        /// </summary>
        public bool isSIDBStoreNameSet
        {
            get
            {
                return this.SIDBStoreNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public so a caller can reset it to false after a value has been stored. That is the only
        /// way to make getFieldValue report the field as unset again, and it leaves the stored
        /// value in place.
        /// </summary>
        public bool SIDBStoreNameFieldSpecified;

        /// <summary>
        /// Signed 64-bit byte count. Its id 4313731 ends in 1, which places it in case 1 of the
        /// dispatch methods. setFieldValue accepts only a boxed Int64 for it, so a boxed Int32 such
        /// as 5 fails the unboxing cast with InvalidCastException.
        /// </summary>
        private Int64 totalBytesOnDiskField;
        [XmlAttributeAttribute()]
        [DataMember]
        public Int64 totalBytesOnDisk
        {
            get
            {
                return this.totalBytesOnDiskField;
            }
            set
            {
                this.totalBytesOnDiskField = value;
                this.totalBytesOnDiskFieldSpecified=true;
            }
        }
        public bool istotalBytesOnDiskSet
        {
            get
            {
                return this.totalBytesOnDiskFieldSpecified;
            }
            set
            {
            }
        }
        public bool totalBytesOnDiskFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit, like firstBackupTime but unlike the 32-bit createdTime. setFieldValue
        /// unboxes id 13462478 (bucket 8) to UInt64, so a caller holding a 32-bit value must widen
        /// it before boxing.
        /// </summary>
        private UInt64 oldestEligibleObjArchiveTimeField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt64 oldestEligibleObjArchiveTime
        {
            get
            {
                return this.oldestEligibleObjArchiveTimeField;
            }
            set
            {
                this.oldestEligibleObjArchiveTimeField = value;
                this.oldestEligibleObjArchiveTimeFieldSpecified=true;
            }
        }
        public bool isoldestEligibleObjArchiveTimeSet
        {
            get
            {
                return this.oldestEligibleObjArchiveTimeFieldSpecified;
            }
            set
            {
            }
        }
        public bool oldestEligibleObjArchiveTimeFieldSpecified;

        /// <summary>
        /// String attribute under id 11732214 (bucket 4). While unset, getFieldValue hands back
        /// null with a false result. Once set to null through the setter, it hands back the same
        /// null but with a true result, and the flag is the only difference a caller sees.
        /// </summary>
        private String clientNameField;
        [XmlAttributeAttribute()]
        [DataMember]
        public String clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified=true;
            }
        }
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool clientNameFieldSpecified;

        /// <summary>
        /// Unlike the scalar members, this is a MediaAgentEntity object and is serialized as an
        /// unqualified XML element rather than an attribute. Its id 747982 lands in bucket 2, where
        /// getFieldValue substitutes a fresh empty MediaAgentEntity for a null reference and
        /// reports false, even if assigning null raised the flag.
        /// </summary>
        private MediaAgentEntity destinationClientForSiloRestoresField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MediaAgentEntity destinationClientForSiloRestores
        {
            get
            {
                return this.destinationClientForSiloRestoresField;
            }
            set
            {
                this.destinationClientForSiloRestoresField = value;
                this.destinationClientForSiloRestoresFieldSpecified=true;
            }
        }
        public bool isdestinationClientForSiloRestoresSet
        {
            get
            {
                return this.destinationClientForSiloRestoresFieldSpecified;
            }
            set
            {
            }
        }
        public bool destinationClientForSiloRestoresFieldSpecified;

        /// <summary>
        /// Its id 757637 falls in bucket 7, while the similar totalBytesToBeInSilo sits under
        /// 4015555 in bucket 5. Related members are scattered across buckets, so searching one case
        /// of a switch is not enough to find them all.
        /// </summary>
        private Int64 totalBytesInSiloField;
        [XmlAttributeAttribute()]
        [DataMember]
        public Int64 totalBytesInSilo
        {
            get
            {
                return this.totalBytesInSiloField;
            }
            set
            {
                this.totalBytesInSiloField = value;
                this.totalBytesInSiloFieldSpecified=true;
            }
        }
        public bool istotalBytesInSiloSet
        {
            get
            {
                return this.totalBytesInSiloFieldSpecified;
            }
            set
            {
            }
        }
        public bool totalBytesInSiloFieldSpecified;

        /// <summary>
        /// The cell's name and its numeric id (commCellId, 1107017, bucket 7) are separate members
        /// with separate flags. Either can be set without the other, and readers must check each
        /// flag on its own. This one lives under 7028281 in bucket 1.
        /// </summary>
        private String commCellNameField;
        [XmlAttributeAttribute()]
        [DataMember]
        public String commCellName
        {
            get
            {
                return this.commCellNameField;
            }
            set
            {
                this.commCellNameField = value;
                this.commCellNameFieldSpecified=true;
            }
        }
        public bool iscommCellNameSet
        {
            get
            {
                return this.commCellNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool commCellNameFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit id under 4799323 (bucket 3), paired by name with siloRestoreClientName
        /// under 15341771 (bucket 1). As with the other id/name pairs, nothing here keeps the two
        /// consistent.
        /// </summary>
        private UInt32 siloRestoreClientIdField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 siloRestoreClientId
        {
            get
            {
                return this.siloRestoreClientIdField;
            }
            set
            {
                this.siloRestoreClientIdField = value;
                this.siloRestoreClientIdFieldSpecified=true;
            }
        }
        public bool issiloRestoreClientIdSet
        {
            get
            {
                return this.siloRestoreClientIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool siloRestoreClientIdFieldSpecified;

        /// <summary>
        /// Defaults to 0 before any set. An explicit SIDBStoreId of 0 and an untouched one return
        /// the same boxed 0 from getFieldValue, told apart only by the true or false result. Id
        /// 3877352, bucket 2.
        /// </summary>
        private UInt32 SIDBStoreIdField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 SIDBStoreId
        {
            get
            {
                return this.SIDBStoreIdField;
            }
            set
            {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified=true;
            }
        }
        public bool isSIDBStoreIdSet
        {
            get
            {
                return this.SIDBStoreIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool SIDBStoreIdFieldSpecified;

        /// <summary>
        /// Id 13845184, bucket 4. Like every UInt32 member, setFieldValue needs a boxed UInt32
        /// here; a boxed Int32 of the same number is rejected by the cast.
        /// </summary>
        private UInt32 idxCacheIdField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 idxCacheId
        {
            get
            {
                return this.idxCacheIdField;
            }
            set
            {
                this.idxCacheIdField = value;
                this.idxCacheIdFieldSpecified=true;
            }
        }
        public bool isidxCacheIdSet
        {
            get
            {
                return this.idxCacheIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool idxCacheIdFieldSpecified;

        /// <summary>
        /// Signed 64-bit size under 14053381, bucket 1. Being signed, it can hold negative values;
        /// nothing in this class checks ranges on any member.
        /// </summary>
        private Int64 baseLineSizeBytesField;
        [XmlAttributeAttribute()]
        [DataMember]
        public Int64 baseLineSizeBytes
        {
            get
            {
                return this.baseLineSizeBytesField;
            }
            set
            {
                this.baseLineSizeBytesField = value;
                this.baseLineSizeBytesFieldSpecified=true;
            }
        }
        public bool isbaseLineSizeBytesSet
        {
            get
            {
                return this.baseLineSizeBytesFieldSpecified;
            }
            set
            {
            }
        }
        public bool baseLineSizeBytesFieldSpecified;

        /// <summary>
        /// Id 6641201, bucket 1, next to baseLineSizeBytes. Both values are stored exactly as
        /// supplied, and no total or difference is computed between them here.
        /// </summary>
        private Int64 instancedDataSizeBytesField;
        [XmlAttributeAttribute()]
        [DataMember]
        public Int64 instancedDataSizeBytes
        {
            get
            {
                return this.instancedDataSizeBytesField;
            }
            set
            {
                this.instancedDataSizeBytesField = value;
                this.instancedDataSizeBytesFieldSpecified=true;
            }
        }
        public bool isinstancedDataSizeBytesSet
        {
            get
            {
                return this.instancedDataSizeBytesFieldSpecified;
            }
            set
            {
            }
        }
        public bool instancedDataSizeBytesFieldSpecified;

        /// <summary>
        /// Int64, while minimumFreeSpaceMB and freeSpaceWarningMB are UInt32. In a C# comparison
        /// the UInt32 side is widened to Int64, so diskFreeSpaceMB of -1 against minimumFreeSpaceMB
        /// of 100 is simply less, with no wraparound. Id 2516786, bucket 6.
        /// </summary>
        private Int64 diskFreeSpaceMBField;
        [XmlAttributeAttribute()]
        [DataMember]
        public Int64 diskFreeSpaceMB
        {
            get
            {
                return this.diskFreeSpaceMBField;
            }
            set
            {
                this.diskFreeSpaceMBField = value;
                this.diskFreeSpaceMBFieldSpecified=true;
            }
        }
        public bool isdiskFreeSpaceMBSet
        {
            get
            {
                return this.diskFreeSpaceMBFieldSpecified;
            }
            set
            {
            }
        }
        public bool diskFreeSpaceMBFieldSpecified;

        /// <summary>
        /// Numeric counterpart of commCellName, under 1107017 in bucket 7. A default of 0 is
        /// reported with a false result until the setter runs.
        /// </summary>
        private UInt32 commCellIdField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified=true;
            }
        }
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool commCellIdFieldSpecified;

        /// <summary>
        /// Only 32 bits wide, unlike the two UInt64 time members. setFieldValue under 13406677
        /// (bucket 7) needs a boxed UInt32, so a UInt64 time must be narrowed explicitly by the
        /// caller first.
        /// </summary>
        private UInt32 createdTimeField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified=true;
            }
        }
        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }
        public bool createdTimeFieldSpecified;

        /// <summary>
        /// The first of three all-store totals. This one sits under 488284 in bucket 4,
        /// allStoreTotalBytesOnDisk under 12386915 in bucket 5, and allStoreInstancedDataSizeBytes
        /// under 16064017 in bucket 7.
        /// </summary>
        private Int64 allStoreTotalDataSizeBytesField;
        [XmlAttributeAttribute()]
        [DataMember]
        public Int64 allStoreTotalDataSizeBytes
        {
            get
            {
                return this.allStoreTotalDataSizeBytesField;
            }
            set
            {
                this.allStoreTotalDataSizeBytesField = value;
                this.allStoreTotalDataSizeBytesFieldSpecified=true;
            }
        }
        public bool isallStoreTotalDataSizeBytesSet
        {
            get
            {
                return this.allStoreTotalDataSizeBytesFieldSpecified;
            }
            set
            {
            }
        }
        public bool allStoreTotalDataSizeBytesFieldSpecified;

        private Int64 allStoreTotalBytesOnDiskField;
        [XmlAttributeAttribute()]
        [DataMember]
        public Int64 allStoreTotalBytesOnDisk
        {
            get
            {
                return this.allStoreTotalBytesOnDiskField;
            }
            set
            {
                this.allStoreTotalBytesOnDiskField = value;
                this.allStoreTotalBytesOnDiskFieldSpecified=true;
            }
        }
        public bool isallStoreTotalBytesOnDiskSet
        {
            get
            {
                return this.allStoreTotalBytesOnDiskFieldSpecified;
            }
            set
            {
            }
        }
        public bool allStoreTotalBytesOnDiskFieldSpecified;

        /// <summary>
        /// Name of the restore media agent under 13985908 (bucket 8). Its numeric sibling
        /// siloRestoreMAId is under 15098180, one of only two ids in bucket 0.
        /// </summary>
        private String siloRestoreMANameField;
        [XmlAttributeAttribute()]
        [DataMember]
        public String siloRestoreMAName
        {
            get
            {
                return this.siloRestoreMANameField;
            }
            set
            {
                this.siloRestoreMANameField = value;
                this.siloRestoreMANameFieldSpecified=true;
            }
        }
        public bool issiloRestoreMANameSet
        {
            get
            {
                return this.siloRestoreMANameFieldSpecified;
            }
            set
            {
            }
        }
        public bool siloRestoreMANameFieldSpecified;

        /// <summary>
        /// Id 15341771 ends in 1, so all four id-driven switches carry it in their case 1 block.
        /// Dropping it from any one of them makes that method treat it as unknown.
        /// </summary>
        private String siloRestoreClientNameField;
        [XmlAttributeAttribute()]
        [DataMember]
        public String siloRestoreClientName
        {
            get
            {
                return this.siloRestoreClientNameField;
            }
            set
            {
                this.siloRestoreClientNameField = value;
                this.siloRestoreClientNameFieldSpecified=true;
            }
        }
        public bool issiloRestoreClientNameSet
        {
            get
            {
                return this.siloRestoreClientNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool siloRestoreClientNameFieldSpecified;

        /// <summary>
        /// Id 10728961, bucket 1. Bucket 1, together with buckets 4 and 7, holds six ids each, the
        /// most of any bucket, so lookups there can make up to six comparisons.
        /// </summary>
        private UInt32 idxAccessPathIdField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 idxAccessPathId
        {
            get
            {
                return this.idxAccessPathIdField;
            }
            set
            {
                this.idxAccessPathIdField = value;
                this.idxAccessPathIdFieldSpecified=true;
            }
        }
        public bool isidxAccessPathIdSet
        {
            get
            {
                return this.idxAccessPathIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool idxAccessPathIdFieldSpecified;

        /// <summary>
        /// Under 15098180, whose last digit 0 sends it to case 0, the bucket it shares only with
        /// enableNumberOfSilosToBeKeptInCache.
        /// </summary>
        private UInt32 siloRestoreMAIdField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 siloRestoreMAId
        {
            get
            {
                return this.siloRestoreMAIdField;
            }
            set
            {
                this.siloRestoreMAIdField = value;
                this.siloRestoreMAIdFieldSpecified=true;
            }
        }
        public bool issiloRestoreMAIdSet
        {
            get
            {
                return this.siloRestoreMAIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool siloRestoreMAIdFieldSpecified;

        /// <summary>
        /// Id 2438726, bucket 6. This and clientName (11732214, bucket 4) are tracked
        /// independently, like the other name/id pairs.
        /// </summary>
        private UInt32 clientIdField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified=true;
            }
        }
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool clientIdFieldSpecified;

        /// <summary>
        /// Id 10009468, bucket 8. Compared with allStoreTotalDataSizeBytes, it is a separate Int64
        /// with its own flag, and neither value is derived from the other here.
        /// </summary>
        private Int64 totalDataSizeBytesField;
        [XmlAttributeAttribute()]
        [DataMember]
        public Int64 totalDataSizeBytes
        {
            get
            {
                return this.totalDataSizeBytesField;
            }
            set
            {
                this.totalDataSizeBytesField = value;
                this.totalDataSizeBytesFieldSpecified=true;
            }
        }
        public bool istotalDataSizeBytesSet
        {
            get
            {
                return this.totalDataSizeBytesFieldSpecified;
            }
            set
            {
            }
        }
        public bool totalDataSizeBytesFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit count under 2681612, bucket 2. Values above Int32.MaxValue are allowed
        /// by the type.
        /// </summary>
        private UInt32 nSiloStreamsField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 nSiloStreams
        {
            get
            {
                return this.nSiloStreamsField;
            }
            set
            {
                this.nSiloStreamsField = value;
                this.nSiloStreamsFieldSpecified=true;
            }
        }
        public bool isnSiloStreamsSet
        {
            get
            {
                return this.nSiloStreamsFieldSpecified;
            }
            set
            {
            }
        }
        public bool nSiloStreamsFieldSpecified;

        /// <summary>
        /// Id 16064017, bucket 7, the third of the all-store totals.
        /// </summary>
        private Int64 allStoreInstancedDataSizeBytesField;
        [XmlAttributeAttribute()]
        [DataMember]
        public Int64 allStoreInstancedDataSizeBytes
        {
            get
            {
                return this.allStoreInstancedDataSizeBytesField;
            }
            set
            {
                this.allStoreInstancedDataSizeBytesField = value;
                this.allStoreInstancedDataSizeBytesFieldSpecified=true;
            }
        }
        public bool isallStoreInstancedDataSizeBytesSet
        {
            get
            {
                return this.allStoreInstancedDataSizeBytesFieldSpecified;
            }
            set
            {
            }
        }
        public bool allStoreInstancedDataSizeBytesFieldSpecified;

        /// <summary>
        /// Id 13018145, bucket 5. getFieldDef describes it as UINT32, which matches the property
        /// type; a mismatch there would mislead any consumer that reads the definitions.
        /// </summary>
        private UInt32 minimumFreeSpaceMBField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 minimumFreeSpaceMB
        {
            get
            {
                return this.minimumFreeSpaceMBField;
            }
            set
            {
                this.minimumFreeSpaceMBField = value;
                this.minimumFreeSpaceMBFieldSpecified=true;
            }
        }
        public bool isminimumFreeSpaceMBSet
        {
            get
            {
                return this.minimumFreeSpaceMBFieldSpecified;
            }
            set
            {
            }
        }
        public bool minimumFreeSpaceMBFieldSpecified;

        /// <summary>
        /// Id 4898285, bucket 5.
        /// </summary>
        private UInt32 nDataInstanceField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 nDataInstance
        {
            get
            {
                return this.nDataInstanceField;
            }
            set
            {
                this.nDataInstanceField = value;
                this.nDataInstanceFieldSpecified=true;
            }
        }
        public bool isnDataInstanceSet
        {
            get
            {
                return this.nDataInstanceFieldSpecified;
            }
            set
            {
            }
        }
        public bool nDataInstanceFieldSpecified;

        /// <summary>
        /// Id 13310636, bucket 6. The value is kept as given; zero is not treated specially
        /// anywhere in this class.
        /// </summary>
        private UInt32 SIDBSnapIntervalHoursField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 SIDBSnapIntervalHours
        {
            get
            {
                return this.SIDBSnapIntervalHoursField;
            }
            set
            {
                this.SIDBSnapIntervalHoursField = value;
                this.SIDBSnapIntervalHoursFieldSpecified=true;
            }
        }
        public bool isSIDBSnapIntervalHoursSet
        {
            get
            {
                return this.SIDBSnapIntervalHoursFieldSpecified;
            }
            set
            {
            }
        }
        public bool SIDBSnapIntervalHoursFieldSpecified;

        /// <summary>
        /// Copy name under 15840537 (bucket 7). Its numeric sibling siloCopyId is under 8885033 in
        /// bucket 3.
        /// </summary>
        private String siloCopyNameField;
        [XmlAttributeAttribute()]
        [DataMember]
        public String siloCopyName
        {
            get
            {
                return this.siloCopyNameField;
            }
            set
            {
                this.siloCopyNameField = value;
                this.siloCopyNameFieldSpecified=true;
            }
        }
        public bool issiloCopyNameSet
        {
            get
            {
                return this.siloCopyNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool siloCopyNameFieldSpecified;

        /// <summary>
        /// Kept as a raw UInt32 under 12222482 (bucket 2). No value is interpreted or checked here.
        /// </summary>
        private UInt32 signatureTypeField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 signatureType
        {
            get
            {
                return this.signatureTypeField;
            }
            set
            {
                this.signatureTypeField = value;
                this.signatureTypeFieldSpecified=true;
            }
        }
        public bool issignatureTypeSet
        {
            get
            {
                return this.signatureTypeFieldSpecified;
            }
            set
            {
            }
        }
        public bool signatureTypeFieldSpecified;

        /// <summary>
        /// Id 6216758, bucket 8. It is a separate member from numSIDBStore (1397543, bucket 3),
        /// with no relation between the two enforced here.
        /// </summary>
        private UInt32 numSIDBStoreInCacheField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 numSIDBStoreInCache
        {
            get
            {
                return this.numSIDBStoreInCacheField;
            }
            set
            {
                this.numSIDBStoreInCacheField = value;
                this.numSIDBStoreInCacheFieldSpecified=true;
            }
        }
        public bool isnumSIDBStoreInCacheSet
        {
            get
            {
                return this.numSIDBStoreInCacheFieldSpecified;
            }
            set
            {
            }
        }
        public bool numSIDBStoreInCacheFieldSpecified;

        /// <summary>
        /// A SIDBStoreFlags object written as an unqualified XML element. Under id 11635354 (bucket
        /// 4), getFieldValue returns a new empty SIDBStoreFlags with a false result whenever this
        /// reference is null.
        /// </summary>
        private SIDBStoreFlags sidbStoreFlagsField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SIDBStoreFlags sidbStoreFlags
        {
            get
            {
                return this.sidbStoreFlagsField;
            }
            set
            {
                this.sidbStoreFlagsField = value;
                this.sidbStoreFlagsFieldSpecified=true;
            }
        }
        public bool issidbStoreFlagsSet
        {
            get
            {
                return this.sidbStoreFlagsFieldSpecified;
            }
            set
            {
            }
        }
        public bool sidbStoreFlagsFieldSpecified;

        /// <summary>
        /// Id 8885033, bucket 3.
        /// </summary>
        private UInt32 siloCopyIdField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 siloCopyId
        {
            get
            {
                return this.siloCopyIdField;
            }
            set
            {
                this.siloCopyIdField = value;
                this.siloCopyIdFieldSpecified=true;
            }
        }
        public bool issiloCopyIdSet
        {
            get
            {
                return this.siloCopyIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool siloCopyIdFieldSpecified;

        /// <summary>
        /// UInt64 under 5283455, bucket 5. setFieldValue needs a boxed UInt64, so even a small
        /// value like 10 must be boxed as 10UL to pass the cast.
        /// </summary>
        private UInt64 firstBackupTimeField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt64 firstBackupTime
        {
            get
            {
                return this.firstBackupTimeField;
            }
            set
            {
                this.firstBackupTimeField = value;
                this.firstBackupTimeFieldSpecified=true;
            }
        }
        public bool isfirstBackupTimeSet
        {
            get
            {
                return this.firstBackupTimeFieldSpecified;
            }
            set
            {
            }
        }
        public bool firstBackupTimeFieldSpecified;

        /// <summary>
        /// Id 4239216 ends in 6, and so does copyName's 13949856, so this pair shares bucket 6,
        /// unlike the siloCopy pair, which is split between buckets 3 and 7.
        /// </summary>
        private UInt32 copyIdField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified=true;
            }
        }
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool copyIdFieldSpecified;

        /// <summary>
        /// Id 1011454, bucket 4.
        /// </summary>
        private UInt32 blockCacheValidDaysField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 blockCacheValidDays
        {
            get
            {
                return this.blockCacheValidDaysField;
            }
            set
            {
                this.blockCacheValidDaysField = value;
                this.blockCacheValidDaysFieldSpecified=true;
            }
        }
        public bool isblockCacheValidDaysSet
        {
            get
            {
                return this.blockCacheValidDaysFieldSpecified;
            }
            set
            {
            }
        }
        public bool blockCacheValidDaysFieldSpecified;

        /// <summary>
        /// Id 1397543, bucket 3.
        /// </summary>
        private UInt32 numSIDBStoreField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 numSIDBStore
        {
            get
            {
                return this.numSIDBStoreField;
            }
            set
            {
                this.numSIDBStoreField = value;
                this.numSIDBStoreFieldSpecified=true;
            }
        }
        public bool isnumSIDBStoreSet
        {
            get
            {
                return this.numSIDBStoreFieldSpecified;
            }
            set
            {
            }
        }
        public bool numSIDBStoreFieldSpecified;

        /// <summary>
        /// Signed Int32, unlike the neighbouring UInt32 counts, so setFieldValue under 1406503
        /// (bucket 3) rejects a boxed UInt32. Whether it applies is carried separately by
        /// enableNumberOfSilosToBeKeptInCache, which has its own flag.
        /// </summary>
        private Int32 numberOfSilosToBeKeptInCacheField;
        [XmlAttributeAttribute()]
        [DataMember]
        public Int32 numberOfSilosToBeKeptInCache
        {
            get
            {
                return this.numberOfSilosToBeKeptInCacheField;
            }
            set
            {
                this.numberOfSilosToBeKeptInCacheField = value;
                this.numberOfSilosToBeKeptInCacheFieldSpecified=true;
            }
        }
        public bool isnumberOfSilosToBeKeptInCacheSet
        {
            get
            {
                return this.numberOfSilosToBeKeptInCacheFieldSpecified;
            }
            set
            {
            }
        }
        public bool numberOfSilosToBeKeptInCacheFieldSpecified;

        /// <summary>
        /// Id 13949856, bucket 6.
        /// </summary>
        private String copyNameField;
        [XmlAttributeAttribute()]
        [DataMember]
        public String copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified=true;
            }
        }
        public bool iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool copyNameFieldSpecified;

        /// <summary>
        /// Int64 under 4728509, the only id ending in 9, so it is the sole entry in case 9 of every
        /// id switch.
        /// </summary>
        private Int64 minObjSizeKBField;
        [XmlAttributeAttribute()]
        [DataMember]
        public Int64 minObjSizeKB
        {
            get
            {
                return this.minObjSizeKBField;
            }
            set
            {
                this.minObjSizeKBField = value;
                this.minObjSizeKBFieldSpecified=true;
            }
        }
        public bool isminObjSizeKBSet
        {
            get
            {
                return this.minObjSizeKBFieldSpecified;
            }
            set
            {
            }
        }
        public bool minObjSizeKBFieldSpecified;

        /// <summary>
        /// Id 10644823, bucket 3. Like minimumFreeSpaceMB it is UInt32, while diskFreeSpaceMB is
        /// Int64.
        /// </summary>
        private UInt32 freeSpaceWarningMBField;
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt32 freeSpaceWarningMB
        {
            get
            {
                return this.freeSpaceWarningMBField;
            }
            set
            {
                this.freeSpaceWarningMBField = value;
                this.freeSpaceWarningMBFieldSpecified=true;
            }
        }
        public bool isfreeSpaceWarningMBSet
        {
            get
            {
                return this.freeSpaceWarningMBFieldSpecified;
            }
            set
            {
            }
        }
        public bool freeSpaceWarningMBFieldSpecified;

        /// <summary>
        /// Id 16330638, bucket 8. It is stored apart from SIDBStoreName, with no link between the
        /// two here.
        /// </summary>
        private String SIDBStoreAliasNameField;
        [XmlAttributeAttribute()]
        [DataMember]
        public String SIDBStoreAliasName
        {
            get
            {
                return this.SIDBStoreAliasNameField;
            }
            set
            {
                this.SIDBStoreAliasNameField = value;
                this.SIDBStoreAliasNameFieldSpecified=true;
            }
        }
        public bool isSIDBStoreAliasNameSet
        {
            get
            {
                return this.SIDBStoreAliasNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool SIDBStoreAliasNameFieldSpecified;

        /// <summary>
        /// The initializer supplies DO_NOT_CHANGE as the value before any set, but the flag still
        /// starts false. Until the setter runs, getFieldValue for id 15867210 hands back
        /// DO_NOT_CHANGE with a false result. This is the single enum member and the only entry
        /// whose field definition passes true as the last Fdef argument.
        /// </summary>
        private FlagEnum enableNumberOfSilosToBeKeptInCacheField=FlagEnum.DO_NOT_CHANGE;
        [XmlAttributeAttribute()]
        [DataMember]
        public FlagEnum enableNumberOfSilosToBeKeptInCache
        {
            get
            {
                return this.enableNumberOfSilosToBeKeptInCacheField;
            }
            set
            {
                this.enableNumberOfSilosToBeKeptInCacheField = value;
                this.enableNumberOfSilosToBeKeptInCacheFieldSpecified=true;
            }
        }
        public bool isenableNumberOfSilosToBeKeptInCacheSet
        {
            get
            {
                return this.enableNumberOfSilosToBeKeptInCacheFieldSpecified;
            }
            set
            {
            }
        }
        public bool enableNumberOfSilosToBeKeptInCacheFieldSpecified;

        /// <summary>
        /// A second MediaAgentEntity member, distinct from destinationClientForSiloRestores, under
        /// 16746694 in bucket 4. It gets the same null substitution in getFieldValue and the same
        /// XML element treatment.
        /// </summary>
        private MediaAgentEntity mediaAgentForSiloRestoresField;
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MediaAgentEntity mediaAgentForSiloRestores
        {
            get
            {
                return this.mediaAgentForSiloRestoresField;
            }
            set
            {
                this.mediaAgentForSiloRestoresField = value;
                this.mediaAgentForSiloRestoresFieldSpecified=true;
            }
        }
        public bool ismediaAgentForSiloRestoresSet
        {
            get
            {
                return this.mediaAgentForSiloRestoresFieldSpecified;
            }
            set
            {
            }
        }
        public bool mediaAgentForSiloRestoresFieldSpecified;

		/// <summary>
		/// Signed Int32 under 1758567, bucket 7. Values are stored as given, without any range
		/// check.
		/// </summary>
		private Int32 operationField;
		[XmlAttributeAttribute()]
       [DataMember]
		public Int32 operation
		{
			get
			{
				return this.operationField;
			}
			set
			{
				this.operationField  = value;
			    this.operationFieldSpecified=true;
			}
		}
			public bool isoperationSet
			{
				get
				{
				return this.operationFieldSpecified;
				}
				set
				{
				}
			}
		    public bool operationFieldSpecified;

        /// <summary>
        /// Declared last. Among the scalar members it is also last in getAllFields, directly before
        /// the three object members. Id 4015555, bucket 5.
        /// </summary>
        private Int64 totalBytesToBeInSiloField;
        [XmlAttributeAttribute()]
        [DataMember]
        public Int64 totalBytesToBeInSilo
        {
            get
            {
                return this.totalBytesToBeInSiloField;
            }
            set
            {
                this.totalBytesToBeInSiloField = value;
                this.totalBytesToBeInSiloFieldSpecified=true;
            }
        }
        public bool istotalBytesToBeInSiloSet
        {
            get
            {
                return this.totalBytesToBeInSiloFieldSpecified;
            }
            set
            {
            }
        }
        public bool totalBytesToBeInSiloFieldSpecified;

		/// <summary>
		/// Builds a new Cdef on each call from the class name and namespace written as strings,
		/// plus a fixed number passed as given. Renaming the class or namespace does not update
		/// these strings.
		/// </summary>
		public override Cdef getClassDef()
		{
			return  new Cdef("IdxSIDBStore",
							"AppDataContract",
							509635056);
		}

		/// <summary>
		/// Copies one member's current value into fieldValue, boxed for value types, and returns
		/// that member's isXxxSet result. fieldId % 10 picks the bucket, then exact ids are
		/// compared. For example, 4015555 % 10 is 5, so case 5 runs and its fifth test yields
		/// totalBytesToBeInSilo. An id that matches nothing returns false and leaves fieldValue as
		/// the caller passed it. That includes 0 and any negative id, because C# keeps the sign of
		/// the remainder (-3 % 10 is -3) and no case covers negatives.
		/// </summary>
		public override bool getFieldValue(int fieldId,
											ref   object fieldValue)
		{
			// Within a bucket the tests run in order and the first match returns. If two members
			// shared an id, the later one would be unreachable, so ids must be unique across the
			// class.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId ==  15098180) 
					{
								// The value is boxed even when the flag is false, so an unset id
								// member comes back as a boxed 0 alongside a false result.
								fieldValue = this.siloRestoreMAId;return issiloRestoreMAIdSet;
					}
					if (fieldId ==  15867210) 
					{
								// Before any set, this returns the initializer's DO_NOT_CHANGE
								// together with false.
								fieldValue = this.enableNumberOfSilosToBeKeptInCache;return isenableNumberOfSilosToBeKeptInCacheSet;
					}
					break;
				case 1:
					if (fieldId ==  4313731) 
					{
								fieldValue = this.totalBytesOnDisk;return istotalBytesOnDiskSet;
					}
					if (fieldId ==  7028281) 
					{
								fieldValue = this.commCellName;return iscommCellNameSet;
					}
					if (fieldId ==  14053381) 
					{
								fieldValue = this.baseLineSizeBytes;return isbaseLineSizeBytesSet;
					}
					if (fieldId ==  6641201) 
					{
								fieldValue = this.instancedDataSizeBytes;return isinstancedDataSizeBytesSet;
					}
					if (fieldId ==  15341771) 
					{
								fieldValue = this.siloRestoreClientName;return issiloRestoreClientNameSet;
					}
					if (fieldId ==  10728961) 
					{
								fieldValue = this.idxAccessPathId;return isidxAccessPathIdSet;
					}
					break;
				case 2:
					if (fieldId ==  1742872) 
					{
								fieldValue = this.SIDBStoreName;return isSIDBStoreNameSet;
					}
					if (fieldId ==  747982) 
					{
								// A null object member is replaced by a new empty
								// MediaAgentEntity, so this branch never hands back null. The
								// result is then false whatever the flag says; only a non-null
								// reference reports the flag's actual value.
								if(this.destinationClientForSiloRestores == null) 
								{
									fieldValue = new MediaAgentEntity();
									return false;
								}
								fieldValue = this.destinationClientForSiloRestores;
								return isdestinationClientForSiloRestoresSet;
					}
					if (fieldId ==  3877352) 
					{
								fieldValue = this.SIDBStoreId;return isSIDBStoreIdSet;
					}
					if (fieldId ==  2681612) 
					{
								fieldValue = this.nSiloStreams;return isnSiloStreamsSet;
					}
					if (fieldId ==  12222482) 
					{
								fieldValue = this.signatureType;return issignatureTypeSet;
					}
					break;
				case 3:
					if (fieldId ==  4799323) 
					{
								fieldValue = this.siloRestoreClientId;return issiloRestoreClientIdSet;
					}
					if (fieldId ==  8885033) 
					{
								fieldValue = this.siloCopyId;return issiloCopyIdSet;
					}
					if (fieldId ==  1397543) 
					{
								fieldValue = this.numSIDBStore;return isnumSIDBStoreSet;
					}
					if (fieldId ==  1406503) 
					{
								fieldValue = this.numberOfSilosToBeKeptInCache;return isnumberOfSilosToBeKeptInCacheSet;
					}
					if (fieldId ==  10644823) 
					{
								fieldValue = this.freeSpaceWarningMB;return isfreeSpaceWarningMBSet;
					}
					break;
				case 4:
					if (fieldId ==  11732214) 
					{
								fieldValue = this.clientName;return isclientNameSet;
					}
					if (fieldId ==  13845184) 
					{
								fieldValue = this.idxCacheId;return isidxCacheIdSet;
					}
					if (fieldId ==  488284) 
					{
								fieldValue = this.allStoreTotalDataSizeBytes;return isallStoreTotalDataSizeBytesSet;
					}
					if (fieldId ==  11635354) 
					{
								// Same substitution as the MediaAgentEntity members, using a new
								// SIDBStoreFlags. Each null read creates a separate instance, and
								// that instance is not stored back into the member.
								if(this.sidbStoreFlags == null) 
								{
									fieldValue = new SIDBStoreFlags();
									return false;
								}
								fieldValue = this.sidbStoreFlags;
								return issidbStoreFlagsSet;
					}
					if (fieldId ==  1011454) 
					{
								fieldValue = this.blockCacheValidDays;return isblockCacheValidDaysSet;
					}
					if (fieldId ==  16746694) 
					{
								// Third object member in this bucket's tests. A null
								// mediaAgentForSiloRestores yields a fresh MediaAgentEntity and
								// false.
								if(this.mediaAgentForSiloRestores == null) 
								{
									fieldValue = new MediaAgentEntity();
									return false;
								}
								fieldValue = this.mediaAgentForSiloRestores;
								return ismediaAgentForSiloRestoresSet;
					}
					break;
				case 5:
					if (fieldId ==  12386915) 
					{
								fieldValue = this.allStoreTotalBytesOnDisk;return isallStoreTotalBytesOnDiskSet;
					}
					if (fieldId ==  13018145) 
					{
								fieldValue = this.minimumFreeSpaceMB;return isminimumFreeSpaceMBSet;
					}
					if (fieldId ==  4898285) 
					{
								fieldValue = this.nDataInstance;return isnDataInstanceSet;
					}
					if (fieldId ==  5283455) 
					{
								fieldValue = this.firstBackupTime;return isfirstBackupTimeSet;
					}
					if (fieldId ==  4015555) 
					{
								fieldValue = this.totalBytesToBeInSilo;return istotalBytesToBeInSiloSet;
					}
					break;
				case 6:
					if (fieldId ==  2516786) 
					{
								fieldValue = this.diskFreeSpaceMB;return isdiskFreeSpaceMBSet;
					}
					if (fieldId ==  2438726) 
					{
								fieldValue = this.clientId;return isclientIdSet;
					}
					if (fieldId ==  13310636) 
					{
								fieldValue = this.SIDBSnapIntervalHours;return isSIDBSnapIntervalHoursSet;
					}
					if (fieldId ==  4239216) 
					{
								fieldValue = this.copyId;return iscopyIdSet;
					}
					if (fieldId ==  13949856) 
					{
								fieldValue = this.copyName;return iscopyNameSet;
					}
					break;
				case 7:
					if (fieldId ==  757637) 
					{
								fieldValue = this.totalBytesInSilo;return istotalBytesInSiloSet;
					}
					if (fieldId ==  1107017) 
					{
								fieldValue = this.commCellId;return iscommCellIdSet;
					}
					if (fieldId ==  13406677) 
					{
								fieldValue = this.createdTime;return iscreatedTimeSet;
					}
					if (fieldId ==  16064017) 
					{
								fieldValue = this.allStoreInstancedDataSizeBytes;return isallStoreInstancedDataSizeBytesSet;
					}
					if (fieldId ==  15840537) 
					{
								fieldValue = this.siloCopyName;return issiloCopyNameSet;
					}
					if (fieldId ==  1758567) 
					{
								// operation is the last test in bucket 7, reached only after five
								// other ids ending in 7 have failed to match.
								fieldValue = this.operation;return isoperationSet;
					}
					break;
				case 8:
					if (fieldId ==  13462478) 
					{
								fieldValue = this.oldestEligibleObjArchiveTime;return isoldestEligibleObjArchiveTimeSet;
					}
					if (fieldId ==  13985908) 
					{
								fieldValue = this.siloRestoreMAName;return issiloRestoreMANameSet;
					}
					if (fieldId ==  10009468) 
					{
								fieldValue = this.totalDataSizeBytes;return istotalDataSizeBytesSet;
					}
					if (fieldId ==  6216758) 
					{
								fieldValue = this.numSIDBStoreInCache;return isnumSIDBStoreInCacheSet;
					}
					if (fieldId ==  16330638) 
					{
								fieldValue = this.SIDBStoreAliasName;return isSIDBStoreAliasNameSet;
					}
					break;
				case 9:
					// Only id in bucket 9. Any other id ending in 9 falls out of the switch and
					// returns false.
					if (fieldId ==  4728509) 
					{
								fieldValue = this.minObjSizeKB;return isminObjSizeKBSet;
					}
					break;
			}
			// Reached for every unmatched id. fieldValue is not assigned on this path, so callers
			// should check the result before using the value.
			return false;
		}

		/// <summary>
		/// Stores a value by id through the matching property setter, so the member's flag is
		/// raised as a side effect. Each value is unboxed with a direct cast that needs the exact
		/// boxed type: a boxed Int32 42 sent for id 3877352 (SIDBStoreId, UInt32) throws
		/// InvalidCastException, and null sent for any numeric or enum member throws
		/// NullReferenceException. Strings and object members accept null and still mark the member
		/// set. Unknown ids, including the 0 returned by getNameToFieldId for an unknown name, are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int   fieldId,
		                                   object fieldValue)
		{
			// Same bucket dispatch as getFieldValue. An id must appear in the same case number in
			// both methods, or it can be read but not written, or the reverse.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId ==  15098180) 
					{
							 siloRestoreMAId = (System.UInt32)fieldValue;
						return;
					}
					if (fieldId ==  15867210) 
					{
							 // The cast accepts a boxed FlagEnum. The runtime also lets a boxed
							 // integer of the enum's underlying type unbox to the enum, so such a
							 // value passes here as well.
							 enableNumberOfSilosToBeKeptInCache = (FlagEnum)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId ==  4313731) 
					{
							 totalBytesOnDisk = (System.Int64)fieldValue;
						return;
					}
					if (fieldId ==  7028281) 
					{
							 commCellName = (System.String)fieldValue;
						return;
					}
					if (fieldId ==  14053381) 
					{
							 baseLineSizeBytes = (System.Int64)fieldValue;
						return;
					}
					if (fieldId ==  6641201) 
					{
							 instancedDataSizeBytes = (System.Int64)fieldValue;
						return;
					}
					if (fieldId ==  15341771) 
					{
							 siloRestoreClientName = (System.String)fieldValue;
						return;
					}
					if (fieldId ==  10728961) 
					{
							 idxAccessPathId = (System.UInt32)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId ==  1742872) 
					{
							 SIDBStoreName = (System.String)fieldValue;
						return;
					}
					if (fieldId ==  747982) 
					{
							 // Goes through the property, so a null here raises the flag, yet
							 // getFieldValue later reports the member as unset and returns an
							 // empty MediaAgentEntity instead.
							 destinationClientForSiloRestores = (MediaAgentEntity)fieldValue;
						return;
					}
					if (fieldId ==  3877352) 
					{
							 SIDBStoreId = (System.UInt32)fieldValue;
						return;
					}
					if (fieldId ==  2681612) 
					{
							 nSiloStreams = (System.UInt32)fieldValue;
						return;
					}
					if (fieldId ==  12222482) 
					{
							 signatureType = (System.UInt32)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId ==  4799323) 
					{
							 siloRestoreClientId = (System.UInt32)fieldValue;
						return;
					}
					if (fieldId ==  8885033) 
					{
							 siloCopyId = (System.UInt32)fieldValue;
						return;
					}
					if (fieldId ==  1397543) 
					{
							 numSIDBStore = (System.UInt32)fieldValue;
						return;
					}
					if (fieldId ==  1406503) 
					{
							 // Requires a boxed Int32. A boxed UInt32 of the same count, the type
							 // its neighbours use, fails the cast.
							 numberOfSilosToBeKeptInCache = (System.Int32)fieldValue;
						return;
					}
					if (fieldId ==  10644823) 
					{
							 freeSpaceWarningMB = (System.UInt32)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId ==  11732214) 
					{
							 clientName = (System.String)fieldValue;
						return;
					}
					if (fieldId ==  13845184) 
					{
							 idxCacheId = (System.UInt32)fieldValue;
						return;
					}
					if (fieldId ==  488284) 
					{
							 allStoreTotalDataSizeBytes = (System.Int64)fieldValue;
						return;
					}
					if (fieldId ==  11635354) 
					{
							 // Goes through the property; a null raises the flag, yet
							 // getFieldValue still reports false for a null reference.
							 sidbStoreFlags = (SIDBStoreFlags)fieldValue;
						return;
					}
					if (fieldId ==  1011454) 
					{
							 blockCacheValidDays = (System.UInt32)fieldValue;
						return;
					}
					if (fieldId ==  16746694) 
					{
							 mediaAgentForSiloRestores = (MediaAgentEntity)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId ==  12386915) 
					{
							 allStoreTotalBytesOnDisk = (System.Int64)fieldValue;
						return;
					}
					if (fieldId ==  13018145) 
					{
							 minimumFreeSpaceMB = (System.UInt32)fieldValue;
						return;
					}
					if (fieldId ==  4898285) 
					{
							 nDataInstance = (System.UInt32)fieldValue;
						return;
					}
					if (fieldId ==  5283455) 
					{
							 // Requires a boxed UInt64. createdTime, set below under 13406677,
							 // requires UInt32 instead, so time values cannot be passed
							 // interchangeably.
							 firstBackupTime = (System.UInt64)fieldValue;
						return;
					}
					if (fieldId ==  4015555) 
					{
							 totalBytesToBeInSilo = (System.Int64)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId ==  2516786) 
					{
							 diskFreeSpaceMB = (System.Int64)fieldValue;
						return;
					}
					if (fieldId ==  2438726) 
					{
							 clientId = (System.UInt32)fieldValue;
						return;
					}
					if (fieldId ==  13310636) 
					{
							 SIDBSnapIntervalHours = (System.UInt32)fieldValue;
						return;
					}
					if (fieldId ==  4239216) 
					{
							 copyId = (System.UInt32)fieldValue;
						return;
					}
					if (fieldId ==  13949856) 
					{
							 copyName = (System.String)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId ==  757637) 
					{
							 totalBytesInSilo = (System.Int64)fieldValue;
						return;
					}
					if (fieldId ==  1107017) 
					{
							 commCellId = (System.UInt32)fieldValue;
						return;
					}
					if (fieldId ==  13406677) 
					{
							 createdTime = (System.UInt32)fieldValue;
						return;
					}
					if (fieldId ==  16064017) 
					{
							 allStoreInstancedDataSizeBytes = (System.Int64)fieldValue;
						return;
					}
					if (fieldId ==  15840537) 
					{
							 siloCopyName = (System.String)fieldValue;
						return;
					}
					if (fieldId ==  1758567) 
					{
							 // Requires a boxed Int32 for operation; a boxed Int64 or UInt32
							 // throws.
							 operation = (System.Int32)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId ==  13462478) 
					{
							 oldestEligibleObjArchiveTime = (System.UInt64)fieldValue;
						return;
					}
					if (fieldId ==  13985908) 
					{
							 siloRestoreMAName = (System.String)fieldValue;
						return;
					}
					if (fieldId ==  10009468) 
					{
							 totalDataSizeBytes = (System.Int64)fieldValue;
						return;
					}
					if (fieldId ==  6216758) 
					{
							 numSIDBStoreInCache = (System.UInt32)fieldValue;
						return;
					}
					if (fieldId ==  16330638) 
					{
							 SIDBStoreAliasName = (System.String)fieldValue;
						return;
					}
					break;
				case 9:
					// Only id in bucket 9. After storing, control leaves the switch and the method
					// ends, the same outcome as the explicit returns in the other buckets.
					if (fieldId ==  4728509) 
					{
							 minObjSizeKB = (System.Int64)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every id, known or not, yields null; none of this class's
		/// members is given an element instance here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a member name to its numeric id by exact, case-sensitive string match, so
		/// "sidbstoreflags" finds nothing while "sidbStoreFlags" returns 11635354. The trailing
		/// comments on each case repeat the id and must be kept equal to the returned value.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch(fieldName)
			{
				case "SIDBStoreName":  //1742872
					return 1742872;
				case "totalBytesOnDisk":  //4313731
					return 4313731;
				case "oldestEligibleObjArchiveTime":  //13462478
					return 13462478;
				case "clientName":  //11732214
					return 11732214;
				case "destinationClientForSiloRestores":  //747982
					return 747982;
				case "totalBytesInSilo":  //757637
					return 757637;
				case "commCellName":  //7028281
					return 7028281;
				case "siloRestoreClientId":  //4799323
					return 4799323;
				case "SIDBStoreId":  //3877352
					return 3877352;
				case "idxCacheId":  //13845184
					return 13845184;
				case "baseLineSizeBytes":  //14053381
					return 14053381;
				case "instancedDataSizeBytes":  //6641201
					return 6641201;
				case "diskFreeSpaceMB":  //2516786
					return 2516786;
				case "commCellId":  //1107017
					return 1107017;
				case "createdTime":  //13406677
					return 13406677;
				case "allStoreTotalDataSizeBytes":  //488284
					return 488284;
				case "allStoreTotalBytesOnDisk":  //12386915
					return 12386915;
				case "siloRestoreMAName":  //13985908
					return 13985908;
				case "siloRestoreClientName":  //15341771
					return 15341771;
				case "idxAccessPathId":  //10728961
					return 10728961;
				case "siloRestoreMAId":  //15098180
					return 15098180;
				case "clientId":  //2438726
					return 2438726;
				case "totalDataSizeBytes":  //10009468
					return 10009468;
				case "nSiloStreams":  //2681612
					return 2681612;
				case "allStoreInstancedDataSizeBytes":  //16064017
					return 16064017;
				case "minimumFreeSpaceMB":  //13018145
					return 13018145;
				case "nDataInstance":  //4898285
					return 4898285;
				case "SIDBSnapIntervalHours":  //13310636
					return 13310636;
				case "siloCopyName":  //15840537
					return 15840537;
				case "signatureType":  //12222482
					return 12222482;
				case "numSIDBStoreInCache":  //6216758
					return 6216758;
				case "sidbStoreFlags":  //11635354
					return 11635354;
				case "siloCopyId":  //8885033
					return 8885033;
				case "firstBackupTime":  //5283455
					return 5283455;
				case "copyId":  //4239216
					return 4239216;
				case "blockCacheValidDays":  //1011454
					return 1011454;
				case "numSIDBStore":  //1397543
					return 1397543;
				case "numberOfSilosToBeKeptInCache":  //1406503
					return 1406503;
				case "copyName":  //13949856
					return 13949856;
				case "minObjSizeKB":  //4728509
					return 4728509;
				case "freeSpaceWarningMB":  //10644823
					return 10644823;
				case "SIDBStoreAliasName":  //16330638
					return 16330638;
				case "enableNumberOfSilosToBeKeptInCache":  //15867210
					return 15867210;
				case "mediaAgentForSiloRestores":  //16746694
					return 16746694;
				case "operation":  //1758567
					return 1758567;
				case "totalBytesToBeInSilo":  //4015555
					return 4015555;
				// Unknown names, and a null name, which a C# string switch sends to default,
				// return 0. Since 0 matches no member, getFieldValue(0, ...) returns false and
				// setFieldValue(0, ...) does nothing, so a misspelt name fails quietly.
				default: 
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef giving one member's name, wire type and id, using the same two-step
		/// bucket dispatch, or null for an unknown id. The type must match the property's C# type:
		/// 2516786 is described as INT64 for the Int64 diskFreeSpaceMB, while 13018145 is UINT32
		/// for the UInt32 minimumFreeSpaceMB.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId ==  15098180) 
					{
                             return new Fdef("siloRestoreMAId"
											,PrimitiveType.UINT32
											, 15098180
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  15867210) 
					{
                             // The last argument is true only here, for the single ENUM member.
                             // Every other entry, in this method and in getAllFields, passes false
                             // in both boolean positions.
                             return new Fdef("enableNumberOfSilosToBeKeptInCache"
											,PrimitiveType.ENUM
											, 15867210
											, false
											, true); // fixed or pointer
					}
					break;
				case 1:
					if (fieldId ==  4313731) 
					{
                             return new Fdef("totalBytesOnDisk"
											,PrimitiveType.INT64
											, 4313731
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  7028281) 
					{
                             return new Fdef("commCellName"
											,PrimitiveType.STRING
											, 7028281
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  14053381) 
					{
                             return new Fdef("baseLineSizeBytes"
											,PrimitiveType.INT64
											, 14053381
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  6641201) 
					{
                             return new Fdef("instancedDataSizeBytes"
											,PrimitiveType.INT64
											, 6641201
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  15341771) 
					{
                             return new Fdef("siloRestoreClientName"
											,PrimitiveType.STRING
											, 15341771
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  10728961) 
					{
                             return new Fdef("idxAccessPathId"
											,PrimitiveType.UINT32
											, 10728961
											, false
											, false); // fixed or pointer
					}
					break;
				case 2:
					if (fieldId ==  1742872) 
					{
                             return new Fdef("SIDBStoreName"
											,PrimitiveType.STRING
											, 1742872
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  747982) 
					{
                             // One of three CLASS_INSTANCE entries; the other two are
                             // sidbStoreFlags and mediaAgentForSiloRestores, both in bucket 4.
                             return new Fdef("destinationClientForSiloRestores"
											,PrimitiveType.CLASS_INSTANCE
											, 747982
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  3877352) 
					{
                             return new Fdef("SIDBStoreId"
											,PrimitiveType.UINT32
											, 3877352
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  2681612) 
					{
                             return new Fdef("nSiloStreams"
											,PrimitiveType.UINT32
											, 2681612
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  12222482) 
					{
                             return new Fdef("signatureType"
											,PrimitiveType.UINT32
											, 12222482
											, false
											, false); // fixed or pointer
					}
					break;
				case 3:
					if (fieldId ==  4799323) 
					{
                             return new Fdef("siloRestoreClientId"
											,PrimitiveType.UINT32
											, 4799323
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  8885033) 
					{
                             return new Fdef("siloCopyId"
											,PrimitiveType.UINT32
											, 8885033
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  1397543) 
					{
                             return new Fdef("numSIDBStore"
											,PrimitiveType.UINT32
											, 1397543
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  1406503) 
					{
                             // INT32 matches the signed Int32 property, unlike the UINT32 used for
                             // the other counts in this bucket.
                             return new Fdef("numberOfSilosToBeKeptInCache"
											,PrimitiveType.INT32
											, 1406503
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  10644823) 
					{
                             return new Fdef("freeSpaceWarningMB"
											,PrimitiveType.UINT32
											, 10644823
											, false
											, false); // fixed or pointer
					}
					break;
				case 4:
					if (fieldId ==  11732214) 
					{
                             return new Fdef("clientName"
											,PrimitiveType.STRING
											, 11732214
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  13845184) 
					{
                             return new Fdef("idxCacheId"
											,PrimitiveType.UINT32
											, 13845184
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  488284) 
					{
                             return new Fdef("allStoreTotalDataSizeBytes"
											,PrimitiveType.INT64
											, 488284
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  11635354) 
					{
                             return new Fdef("sidbStoreFlags"
											,PrimitiveType.CLASS_INSTANCE
											, 11635354
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  1011454) 
					{
                             return new Fdef("blockCacheValidDays"
											,PrimitiveType.UINT32
											, 1011454
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  16746694) 
					{
                             return new Fdef("mediaAgentForSiloRestores"
											,PrimitiveType.CLASS_INSTANCE
											, 16746694
											, false
											, false); // fixed or pointer
					}
					break;
				case 5:
					if (fieldId ==  12386915) 
					{
                             return new Fdef("allStoreTotalBytesOnDisk"
											,PrimitiveType.INT64
											, 12386915
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  13018145) 
					{
                             return new Fdef("minimumFreeSpaceMB"
											,PrimitiveType.UINT32
											, 13018145
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  4898285) 
					{
                             return new Fdef("nDataInstance"
											,PrimitiveType.UINT32
											, 4898285
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  5283455) 
					{
                             return new Fdef("firstBackupTime"
											,PrimitiveType.UINT64
											, 5283455
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  4015555) 
					{
                             return new Fdef("totalBytesToBeInSilo"
											,PrimitiveType.INT64
											, 4015555
											, false
											, false); // fixed or pointer
					}
					break;
				case 6:
					if (fieldId ==  2516786) 
					{
                             return new Fdef("diskFreeSpaceMB"
											,PrimitiveType.INT64
											, 2516786
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  2438726) 
					{
                             return new Fdef("clientId"
											,PrimitiveType.UINT32
											, 2438726
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  13310636) 
					{
                             return new Fdef("SIDBSnapIntervalHours"
											,PrimitiveType.UINT32
											, 13310636
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  4239216) 
					{
                             return new Fdef("copyId"
											,PrimitiveType.UINT32
											, 4239216
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  13949856) 
					{
                             return new Fdef("copyName"
											,PrimitiveType.STRING
											, 13949856
											, false
											, false); // fixed or pointer
					}
					break;
				case 7:
					if (fieldId ==  757637) 
					{
                             return new Fdef("totalBytesInSilo"
											,PrimitiveType.INT64
											, 757637
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  1107017) 
					{
                             return new Fdef("commCellId"
											,PrimitiveType.UINT32
											, 1107017
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  13406677) 
					{
                             // UINT32 for the 32-bit createdTime, while the other two time members
                             // below and above are described as UINT64.
                             return new Fdef("createdTime"
											,PrimitiveType.UINT32
											, 13406677
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  16064017) 
					{
                             return new Fdef("allStoreInstancedDataSizeBytes"
											,PrimitiveType.INT64
											, 16064017
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  15840537) 
					{
                             return new Fdef("siloCopyName"
											,PrimitiveType.STRING
											, 15840537
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  1758567) 
					{
                             return new Fdef("operation"
											,PrimitiveType.INT32
											, 1758567
											, false
											, false); // fixed or pointer
					}
					break;
				case 8:
					if (fieldId ==  13462478) 
					{
                             return new Fdef("oldestEligibleObjArchiveTime"
											,PrimitiveType.UINT64
											, 13462478
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  13985908) 
					{
                             return new Fdef("siloRestoreMAName"
											,PrimitiveType.STRING
											, 13985908
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  10009468) 
					{
                             return new Fdef("totalDataSizeBytes"
											,PrimitiveType.INT64
											, 10009468
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  6216758) 
					{
                             return new Fdef("numSIDBStoreInCache"
											,PrimitiveType.UINT32
											, 6216758
											, false
											, false); // fixed or pointer
					}
					if (fieldId ==  16330638) 
					{
                             return new Fdef("SIDBStoreAliasName"
											,PrimitiveType.STRING
											, 16330638
											, false
											, false); // fixed or pointer
					}
					break;
				case 9:
					if (fieldId ==  4728509) 
					{
                             return new Fdef("minObjSizeKB"
											,PrimitiveType.INT64
											, 4728509
											, false
											, false); // fixed or pointer
					}
					break;
			}
			// Reached when no bucket test matches, including 0 and negative ids, so callers must
			// handle a null definition.
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, so a caller can change the returned list without
		/// affecting later calls. Entries repeat getFieldDef's definitions: scalar members in
		/// declaration order, then the three object members in theirs. That is why
		/// destinationClientForSiloRestores, declared fifth, appears near the end. A member added
		/// to the class must be added here as well as to each switch above, or code that enumerates
		/// members will skip it.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
            return new System.Collections.Generic.List<Fdef>()
			{
				new Fdef ("SIDBStoreName", PrimitiveType.STRING,  1742872, false, false),
				new Fdef ("totalBytesOnDisk", PrimitiveType.INT64,  4313731, false, false),
				new Fdef ("oldestEligibleObjArchiveTime", PrimitiveType.UINT64,  13462478, false, false),
				new Fdef ("clientName", PrimitiveType.STRING,  11732214, false, false),
				new Fdef ("totalBytesInSilo", PrimitiveType.INT64,  757637, false, false),
				new Fdef ("commCellName", PrimitiveType.STRING,  7028281, false, false),
				new Fdef ("siloRestoreClientId", PrimitiveType.UINT32,  4799323, false, false),
				new Fdef ("SIDBStoreId", PrimitiveType.UINT32,  3877352, false, false),
				new Fdef ("idxCacheId", PrimitiveType.UINT32,  13845184, false, false),
				new Fdef ("baseLineSizeBytes", PrimitiveType.INT64,  14053381, false, false),
				new Fdef ("instancedDataSizeBytes", PrimitiveType.INT64,  6641201, false, false),
				new Fdef ("diskFreeSpaceMB", PrimitiveType.INT64,  2516786, false, false),
				new Fdef ("commCellId", PrimitiveType.UINT32,  1107017, false, false),
				new Fdef ("createdTime", PrimitiveType.UINT32,  13406677, false, false),
				new Fdef ("allStoreTotalDataSizeBytes", PrimitiveType.INT64,  488284, false, false),
				new Fdef ("allStoreTotalBytesOnDisk", PrimitiveType.INT64,  12386915, false, false),
				new Fdef ("siloRestoreMAName", PrimitiveType.STRING,  13985908, false, false),
				new Fdef ("siloRestoreClientName", PrimitiveType.STRING,  15341771, false, false),
				new Fdef ("idxAccessPathId", PrimitiveType.UINT32,  10728961, false, false),
				new Fdef ("siloRestoreMAId", PrimitiveType.UINT32,  15098180, false, false),
				new Fdef ("clientId", PrimitiveType.UINT32,  2438726, false, false),
				new Fdef ("totalDataSizeBytes", PrimitiveType.INT64,  10009468, false, false),
				new Fdef ("nSiloStreams", PrimitiveType.UINT32,  2681612, false, false),
				new Fdef ("allStoreInstancedDataSizeBytes", PrimitiveType.INT64,  16064017, false, false),
				new Fdef ("minimumFreeSpaceMB", PrimitiveType.UINT32,  13018145, false, false),
				new Fdef ("nDataInstance", PrimitiveType.UINT32,  4898285, false, false),
				new Fdef ("SIDBSnapIntervalHours", PrimitiveType.UINT32,  13310636, false, false),
				new Fdef ("siloCopyName", PrimitiveType.STRING,  15840537, false, false),
				new Fdef ("signatureType", PrimitiveType.UINT32,  12222482, false, false),
				new Fdef ("numSIDBStoreInCache", PrimitiveType.UINT32,  6216758, false, false),
				new Fdef ("siloCopyId", PrimitiveType.UINT32,  8885033, false, false),
				new Fdef ("firstBackupTime", PrimitiveType.UINT64,  5283455, false, false),
				new Fdef ("copyId", PrimitiveType.UINT32,  4239216, false, false),
				new Fdef ("blockCacheValidDays", PrimitiveType.UINT32,  1011454, false, false),
				new Fdef ("numSIDBStore", PrimitiveType.UINT32,  1397543, false, false),
				new Fdef ("numberOfSilosToBeKeptInCache", PrimitiveType.INT32,  1406503, false, false),
				new Fdef ("copyName", PrimitiveType.STRING,  13949856, false, false),
				new Fdef ("minObjSizeKB", PrimitiveType.INT64,  4728509, false, false),
				new Fdef ("freeSpaceWarningMB", PrimitiveType.UINT32,  10644823, false, false),
				new Fdef ("SIDBStoreAliasName", PrimitiveType.STRING,  16330638, false, false),
				new Fdef ("enableNumberOfSilosToBeKeptInCache", PrimitiveType.ENUM,  15867210, false, true),
				new Fdef ("operation", PrimitiveType.INT32,  1758567, false, false),
				new Fdef ("totalBytesToBeInSilo", PrimitiveType.INT64,  4015555, false, false),
				new Fdef ("destinationClientForSiloRestores", PrimitiveType.CLASS_INSTANCE,  747982, false, false),
				new Fdef ("sidbStoreFlags", PrimitiveType.CLASS_INSTANCE,  11635354, false, false),
				new Fdef ("mediaAgentForSiloRestores", PrimitiveType.CLASS_INSTANCE,  16746694, false, false)
			};
		}
		/// <summary>
		/// Returns a new attribute object that mirrors the member's declared attributes, chosen by
		/// id and then by the requested kind. Scalar members answer XML_ATTRIBUTE with an
		/// XmlAttributeAttribute and IMWS_DATAMEMBER with IMWSDataMember. The three object members
		/// answer XML_ELEMENT with an unqualified XmlElementAttribute instead of XML_ATTRIBUTE.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId ==  15098180)
					{
						// The inner switch has no default. Asking XML_ELEMENT for id 4313731
						// matches the id, finds no inner case, tests the remaining ids in bucket 1
						// without a match, breaks, and returns null at the end.
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  15867210)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
				case 1:
					if (fieldId ==  4313731)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  7028281)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  14053381)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  6641201)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  15341771)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  10728961)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
				case 2:
					if (fieldId ==  1742872)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  747982)
					{
						switch(attributeName)
						{
							// For object members the element form is answered and XML_ATTRIBUTE is
							// not, matching the XmlElement declaration on
							// destinationClientForSiloRestores; asking XML_ATTRIBUTE here yields
							// null.
							case AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  3877352)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  2681612)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  12222482)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId ==  4799323)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  8885033)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  1397543)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  1406503)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  10644823)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId ==  11732214)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  13845184)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  488284)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  11635354)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ELEMENT:
								// Mirrors the XmlElement declaration on sidbStoreFlags. Changing
								// its Form on the property requires the same change here.
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  1011454)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  16746694)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ELEMENT:
								// Mirrors the declaration on mediaAgentForSiloRestores, the third
								// object member.
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId ==  12386915)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  13018145)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  4898285)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  5283455)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  4015555)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId ==  2516786)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  2438726)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  13310636)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  4239216)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  13949856)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId ==  757637)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  1107017)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  13406677)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  16064017)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  15840537)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  1758567)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId ==  13462478)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  13985908)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  10009468)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  6216758)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					if (fieldId ==  16330638)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId ==  4728509)
					{
						switch(attributeName)
						{
							case AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWS_DATAMEMBER:
								return new IMWSDataMember();
						}
					}
					break;
			}
			// Null is the answer for unknown ids and for attribute kinds a member does not carry.
			return null;
		}

		/// <summary>
		/// Returns new copies of the class-level attributes. SERIALIZABLE and XML_ROOT mirror the
		/// declarations above the class, and IMWS_DATACONTRACT is answered with IMWSDataContract
		/// where the class declares DataContract. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT:
					// The root name "App_IdxSIDBStore", the empty namespace and IsNullable false
					// must equal the XmlRoot declared on the class, or serializers reading either
					// source will disagree.
					return new XmlRootAttribute("App_IdxSIDBStore"){Namespace = "", IsNullable = false};
				
				case AttributeEnum.IMWS_DATACONTRACT:
					return new IMWSDataContract();
			}
			return null;
		}

        #endregion IdxSIDBStore

    }
}// end of namespace AppDataContract
