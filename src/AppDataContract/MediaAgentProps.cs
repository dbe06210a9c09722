/*
 * Holds a set of media agent settings as a message object that carries both XmlSerializer and
 * data-contract attributes and also implements the XmlManagedMsg field-id protocol through its
 * CSMessageBase overrides. Each value lives in a private backing field paired with a public
 * boolean flag. Every property setter stores the value and raises that flag, so an explicit false
 * or zero can be told apart from a value that was never supplied. The overrides at the end expose
 * the same 32 members by integer id: getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the member, getFieldValue and setFieldValue read and write it through the
 * properties, and getFieldAttribute and getClassAttribute hand back attributes that mirror the
 * declarations. The id-based methods first branch on fieldId % 10 and then compare the full id, so
 * a member added or renumbered must be placed in the same bucket in every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace AppDataContract
{
    /// <summary>
    /// Root message type: XmlSerializer writes it as an element named App_MediaAgentProps in the
    /// empty namespace, scalar members become XML attributes on that element and object or list
    /// members become unqualified child elements.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_MediaAgentProps", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class MediaAgentProps : CSMessageBase
    {
        /// <summary>
        /// Each private value field below is followed by a public flag with the same stem plus
        /// Specified; a new instance starts with every flag false, since C# zeroes fields, and only
        /// a property setter or a direct write to the flag turns it on.
        /// </summary>
        private bool isRansomwareProtectedField;
        /// <summary>
        /// Public, so code outside the class can clear or raise it without touching the value;
        /// clearing it makes getFieldValue report this member as absent while the stored value is
        /// kept.
        /// </summary>
        public bool isRansomwareProtectedFieldSpecified;
        /// <summary>
        /// Unsigned 64-bit, so it spans 0 to 18446744073709551615; setFieldValue unboxes it with a
        /// ulong cast and getFieldDef reports PrimitiveType.ULong to match.
        /// </summary>
        private ulong installedTimeField;
        public bool installedTimeFieldSpecified;
        private bool notConfiguredWithAnyLibraryField;
        public bool notConfiguredWithAnyLibraryFieldSpecified;
        private bool isProvisionedMAField;
        public bool isProvisionedMAFieldSpecified;
        private bool enableSnapBackupsField;
        public bool enableSnapBackupsFieldSpecified;
        /// <summary>
        /// Reference-typed, so it starts as null; getFieldValue replaces a null here with a fresh
        /// CVDate and reports absent, whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.CVDate enableMAAtDateTimeField;
        public bool enableMAAtDateTimeFieldSpecified;
        /// <summary>
        /// Plain int, so negative values are representable; the setter stores whatever it is given
        /// without any range check.
        /// </summary>
        private int MAPhysicalMemoryGBField;
        public bool MAPhysicalMemoryGBFieldSpecified;
        private int maxReservationsField;
        public bool maxReservationsFieldSpecified;
        private int indexRetentionDaysField;
        public bool indexRetentionDaysFieldSpecified;
        private int maxNumOfParallelDataTransferOperationsField;
        public bool maxNumOfParallelDataTransferOperationsFieldSpecified;
        /// <summary>
        /// Null until assigned; like the other object-typed members it is serialized as a child
        /// element rather than an attribute.
        /// </summary>
        private FilePath indexDirectoryField;
        public bool indexDirectoryFieldSpecified;
        private bool isCommserveField;
        public bool isCommserveFieldSpecified;
        /// <summary>
        /// Starts as null, and getFieldValue treats null as absent even if the flag was raised by
        /// assigning null through the property.
        /// </summary>
        private IndexLogsCacheInfo indexLogsCacheInfoField;
        public bool indexLogsCacheInfoFieldSpecified;
        /// <summary>
        /// Same null handling as the other object-typed members: a null value is reported as absent
        /// with an empty substitute instance.
        /// </summary>
        private MediaAgentIdxCacheProps mediaAgentIdxCachePropsField;
        public bool mediaAgentIdxCachePropsFieldSpecified;
        private bool isEdcDiscoveredField;
        public bool isEdcDiscoveredFieldSpecified;
        /// <summary>
        /// Another ulong value, declared to the managed-message layer as PrimitiveType.ULong, so
        /// setFieldValue needs a boxed ulong, not an int or long.
        /// </summary>
        private ulong capabilitiesField;
        public bool capabilitiesFieldSpecified;
        private int blockSizeKBField;
        public bool blockSizeKBFieldSpecified;
        private bool isRansomwareProtectionSupportedField;
        public bool isRansomwareProtectionSupportedFieldSpecified;
        private bool enableAutomaticParallelDataTransferSelectionField;
        public bool enableAutomaticParallelDataTransferSelectionFieldSpecified;
        private bool optimizeForConcurrentLANBackupsField;
        public bool optimizeForConcurrentLANBackupsFieldSpecified;
        private bool pushMAField;
        public bool pushMAFieldSpecified;
        private bool isAutoAdjustMaxReservationsField;
        public bool isAutoAdjustMaxReservationsFieldSpecified;
        private bool isPreConfiguredField;
        public bool isPreConfiguredFieldSpecified;
        private bool enableMAAfterDelayField;
        public bool enableMAAfterDelayFieldSpecified;
        private bool isMACatalodServerField;
        public bool isMACatalodServerFieldSpecified;
        private int MACPUCountField;
        public bool MACPUCountFieldSpecified;
        private bool enableMAField;
        public bool enableMAFieldSpecified;
        private bool markMAOfflineForMaintenanceField;
        public bool markMAOfflineForMaintenanceFieldSpecified;
        /// <summary>
        /// Starts as null rather than an empty list; getFieldValue returns a new empty list with
        /// false in that case, so callers never receive null for this member.
        /// </summary>
        private List<CvEntitiesDataContract.PlanEntity> planListField;
        public bool planListFieldSpecified;
        private int numberOfLibrariesField;
        public bool numberOfLibrariesFieldSpecified;
        private bool isUnlicensedMAField;
        public bool isUnlicensedMAFieldSpecified;
        private bool isVirtualsClientField;
        public bool isVirtualsClientFieldSpecified;

        /// <summary>
        /// Written as the XML attribute isRansomwareProtected; in the id protocol it is 9792597,
        /// found in bucket 7 because 9792597 % 10 = 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isRansomwareProtected
        {
            get
            {
                return this.isRansomwareProtectedField;
            }
            set
            {
                // Setter order matters only in that both lines always run together: the value is
                // stored and the flag raised, so even assigning false marks the member as
                // supplied.
                this.isRansomwareProtectedField = value;
                this.isRansomwareProtectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag for isRansomwareProtected; on a fresh object this is false,
        /// after isRansomwareProtected = false it becomes true, which is the only way to see that
        /// false was chosen on purpose.
        /// </summary>
        public bool isisRansomwareProtectedSet
        {
            get
            {
                return this.isRansomwareProtectedFieldSpecified;
            }
            // Writes through this property leave the flag as it was; to change presence, assign
            // isRansomwareProtected or write isRansomwareProtectedFieldSpecified directly.
            set
            {

            }
        }

        /// <summary>
        /// Written as the XML attribute installedTime; field id 2535783 sits in bucket 3, since its
        /// last digit is 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong installedTime
        {
            get
            {
                return this.installedTimeField;
            }
            set
            {
                // Stores the full ulong as given; the flag below is raised even when the value is
                // 0.
                this.installedTimeField = value;
                this.installedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once installedTime has been assigned or installedTimeFieldSpecified written as
        /// true; otherwise a 0 from installedTime means no value was set.
        /// </summary>
        public bool isinstalledTimeSet
        {
            get
            {
                return this.installedTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute notConfiguredWithAnyLibrary; id 15177318 falls in bucket 8 because
        /// 15177318 % 10 = 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool notConfiguredWithAnyLibrary
        {
            get
            {
                return this.notConfiguredWithAnyLibraryField;
            }
            set
            {
                this.notConfiguredWithAnyLibraryField = value;
                this.notConfiguredWithAnyLibraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether notConfiguredWithAnyLibrary was supplied; getFieldValue returns this
        /// same flag for id 15177318.
        /// </summary>
        public bool isnotConfiguredWithAnyLibrarySet
        {
            get
            {
                return this.notConfiguredWithAnyLibraryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute isProvisionedMA; id 16771006 is handled in bucket 6 of every id-based
        /// method.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isProvisionedMA
        {
            get
            {
                return this.isProvisionedMAField;
            }
            set
            {
                this.isProvisionedMAField = value;
                this.isProvisionedMAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for isProvisionedMA, raised by its setter and by setFieldValue with id
        /// 16771006, which routes through that setter.
        /// </summary>
        public bool isisProvisionedMASet
        {
            get
            {
                return this.isProvisionedMAFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute enableSnapBackups; id 13006404 is the only member in bucket 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool enableSnapBackups
        {
            get
            {
                return this.enableSnapBackupsField;
            }
            set
            {
                this.enableSnapBackupsField = value;
                this.enableSnapBackupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether enableSnapBackups was supplied, separating an explicit false from the
        /// default false of a new object.
        /// </summary>
        public bool isenableSnapBackupsSet
        {
            get
            {
                return this.enableSnapBackupsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Object-typed, so it is written as an unqualified child element named enableMAAtDateTime;
        /// id 15708837 is in bucket 7.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate enableMAAtDateTime
        {
            get
            {
                return this.enableMAAtDateTimeField;
            }
            set
            {
                // Assigning null here still raises the flag, yet getFieldValue checks for null
                // first and then reports the member as absent with an empty CVDate.
                this.enableMAAtDateTimeField = value;
                this.enableMAAtDateTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the flag, so it can read true while enableMAAtDateTime is null if null was
        /// assigned.
        /// </summary>
        public bool isenableMAAtDateTimeSet
        {
            get
            {
                return this.enableMAAtDateTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute MAPhysicalMemoryGB holding an int; id 5090631 is in bucket 1 since its
        /// last digit is 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int MAPhysicalMemoryGB
        {
            get
            {
                return this.MAPhysicalMemoryGBField;
            }
            set
            {
                this.MAPhysicalMemoryGBField = value;
                this.MAPhysicalMemoryGBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for MAPhysicalMemoryGB; a value of 0 with this false means the number was
        /// never provided.
        /// </summary>
        public bool isMAPhysicalMemoryGBSet
        {
            get
            {
                return this.MAPhysicalMemoryGBFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute maxReservations; id 8337835 lands in bucket 5, which holds five members,
        /// the busiest after bucket 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int maxReservations
        {
            get
            {
                return this.maxReservationsField;
            }
            set
            {
                this.maxReservationsField = value;
                this.maxReservationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether maxReservations was assigned; getFieldValue for 8337835 returns this
        /// flag alongside the boxed int.
        /// </summary>
        public bool ismaxReservationsSet
        {
            get
            {
                return this.maxReservationsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute indexRetentionDays, an int; id 7663843 % 10 = 3 puts it in bucket 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int indexRetentionDays
        {
            get
            {
                return this.indexRetentionDaysField;
            }
            set
            {
                this.indexRetentionDaysField = value;
                this.indexRetentionDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for indexRetentionDays, set by its setter and never cleared by any code in
        /// this class.
        /// </summary>
        public bool isindexRetentionDaysSet
        {
            get
            {
                return this.indexRetentionDaysFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute maxNumOfParallelDataTransferOperations; id 5867969 ends in 9, so bucket 9
        /// handles it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int maxNumOfParallelDataTransferOperations
        {
            get
            {
                return this.maxNumOfParallelDataTransferOperationsField;
            }
            set
            {
                this.maxNumOfParallelDataTransferOperationsField = value;
                this.maxNumOfParallelDataTransferOperationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether maxNumOfParallelDataTransferOperations was supplied rather than left at
        /// its default of 0.
        /// </summary>
        public bool ismaxNumOfParallelDataTransferOperationsSet
        {
            get
            {
                return this.maxNumOfParallelDataTransferOperationsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Object-typed FilePath member, serialized as an unqualified child element; id 6480315 is
        /// in bucket 5.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public FilePath indexDirectory
        {
            get
            {
                return this.indexDirectoryField;
            }
            set
            {
                // Stores the reference as given; null is accepted and still marks the member as
                // specified.
                this.indexDirectoryField = value;
                this.indexDirectoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag only; getFieldValue additionally requires indexDirectory to be non-null before it
        /// reports the member as present.
        /// </summary>
        public bool isindexDirectorySet
        {
            get
            {
                return this.indexDirectoryFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute isCommserve; id 14830969 ends in 9 and shares bucket 9 with two other
        /// members.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isCommserve
        {
            get
            {
                return this.isCommserveField;
            }
            set
            {
                this.isCommserveField = value;
                this.isCommserveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for isCommserve, raised by any assignment through the property including
        /// false.
        /// </summary>
        public bool isisCommserveSet
        {
            get
            {
                return this.isCommserveFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Object-typed member written as an unqualified child element; id 11645615 is checked in
        /// bucket 5.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public IndexLogsCacheInfo indexLogsCacheInfo
        {
            get
            {
                return this.indexLogsCacheInfoField;
            }
            set
            {
                this.indexLogsCacheInfoField = value;
                this.indexLogsCacheInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the flag only; a null indexLogsCacheInfo is still reported as absent by
        /// getFieldValue.
        /// </summary>
        public bool isindexLogsCacheInfoSet
        {
            get
            {
                return this.indexLogsCacheInfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Object-typed member written as an unqualified child element; id 16100778 ends in 8, so
        /// bucket 8.
        /// </summary>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public MediaAgentIdxCacheProps mediaAgentIdxCacheProps
        {
            get
            {
                return this.mediaAgentIdxCachePropsField;
            }
            set
            {
                this.mediaAgentIdxCachePropsField = value;
                this.mediaAgentIdxCachePropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for mediaAgentIdxCacheProps; getFieldValue also needs the reference to be non-null
        /// to report it.
        /// </summary>
        public bool ismediaAgentIdxCachePropsSet
        {
            get
            {
                return this.mediaAgentIdxCachePropsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute isEdcDiscovered; id 10660866 sits in bucket 6 with isProvisionedMA.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isEdcDiscovered
        {
            get
            {
                return this.isEdcDiscoveredField;
            }
            set
            {
                this.isEdcDiscoveredField = value;
                this.isEdcDiscoveredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for isEdcDiscovered, raised by the setter or by setFieldValue with id
        /// 10660866.
        /// </summary>
        public bool isisEdcDiscoveredSet
        {
            get
            {
                return this.isEdcDiscoveredFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute capabilities holding a ulong; id 5574582 ends in 2, so it is checked first
        /// in bucket 2.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong capabilities
        {
            get
            {
                return this.capabilitiesField;
            }
            set
            {
                // Stores the whole 64-bit value unchanged; no bits are interpreted or masked here.
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether capabilities was supplied, so a stored 0 can be told apart from an unset
        /// value.
        /// </summary>
        public bool iscapabilitiesSet
        {
            get
            {
                return this.capabilitiesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute blockSizeKB, an int; id 2506757 % 10 = 7 places it in bucket 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int blockSizeKB
        {
            get
            {
                return this.blockSizeKBField;
            }
            set
            {
                this.blockSizeKBField = value;
                this.blockSizeKBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for blockSizeKB, returned by getFieldValue for id 2506757.
        /// </summary>
        public bool isblockSizeKBSet
        {
            get
            {
                return this.blockSizeKBFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute isRansomwareProtectionSupported; id 1743292 is in bucket 2.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isRansomwareProtectionSupported
        {
            get
            {
                return this.isRansomwareProtectionSupportedField;
            }
            set
            {
                this.isRansomwareProtectionSupportedField = value;
                this.isRansomwareProtectionSupportedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isRansomwareProtectionSupported was assigned, independent of its true or
        /// false value.
        /// </summary>
        public bool isisRansomwareProtectionSupportedSet
        {
            get
            {
                return this.isRansomwareProtectionSupportedFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute enableAutomaticParallelDataTransferSelection; id 11505800 ends in 0, so it
        /// is one of only two members in bucket 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool enableAutomaticParallelDataTransferSelection
        {
            get
            {
                return this.enableAutomaticParallelDataTransferSelectionField;
            }
            set
            {
                this.enableAutomaticParallelDataTransferSelectionField = value;
                this.enableAutomaticParallelDataTransferSelectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for enableAutomaticParallelDataTransferSelection, raised whenever the
        /// property is set.
        /// </summary>
        public bool isenableAutomaticParallelDataTransferSelectionSet
        {
            get
            {
                return this.enableAutomaticParallelDataTransferSelectionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute optimizeForConcurrentLANBackups; id 1234683 is in bucket 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool optimizeForConcurrentLANBackups
        {
            get
            {
                return this.optimizeForConcurrentLANBackupsField;
            }
            set
            {
                this.optimizeForConcurrentLANBackupsField = value;
                this.optimizeForConcurrentLANBackupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether optimizeForConcurrentLANBackups was supplied.
        /// </summary>
        public bool isoptimizeForConcurrentLANBackupsSet
        {
            get
            {
                return this.optimizeForConcurrentLANBackupsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute pushMA; id 12933678 ends in 8 and is handled in bucket 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool pushMA
        {
            get
            {
                return this.pushMAField;
            }
            set
            {
                this.pushMAField = value;
                this.pushMAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for pushMA; an explicit false turns it on just as true does.
        /// </summary>
        public bool ispushMASet
        {
            get
            {
                return this.pushMAFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute isAutoAdjustMaxReservations; id 1017251 shares bucket 1 with
        /// MAPhysicalMemoryGB.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isAutoAdjustMaxReservations
        {
            get
            {
                return this.isAutoAdjustMaxReservationsField;
            }
            set
            {
                this.isAutoAdjustMaxReservationsField = value;
                this.isAutoAdjustMaxReservationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isAutoAdjustMaxReservations was assigned.
        /// </summary>
        public bool isisAutoAdjustMaxReservationsSet
        {
            get
            {
                return this.isAutoAdjustMaxReservationsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute isPreConfigured; id 5845047 is the last id checked in bucket 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isPreConfigured
        {
            get
            {
                return this.isPreConfiguredField;
            }
            set
            {
                this.isPreConfiguredField = value;
                this.isPreConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for isPreConfigured, set through the property or setFieldValue with
        /// 5845047.
        /// </summary>
        public bool isisPreConfiguredSet
        {
            get
            {
                return this.isPreConfiguredFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute enableMAAfterDelay; id 13632190 is the second member of bucket 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool enableMAAfterDelay
        {
            get
            {
                return this.enableMAAfterDelayField;
            }
            set
            {
                this.enableMAAfterDelayField = value;
                this.enableMAAfterDelayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether enableMAAfterDelay was supplied.
        /// </summary>
        public bool isenableMAAfterDelaySet
        {
            get
            {
                return this.enableMAAfterDelayFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute isMACatalodServer; id 6857563 ends in 3, so bucket 3 handles it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isMACatalodServer
        {
            get
            {
                return this.isMACatalodServerField;
            }
            set
            {
                this.isMACatalodServerField = value;
                this.isMACatalodServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for isMACatalodServer, returned by getFieldValue for 6857563.
        /// </summary>
        public bool isisMACatalodServerSet
        {
            get
            {
                return this.isMACatalodServerFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute MACPUCount, an int; id 4769275 is in bucket 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int MACPUCount
        {
            get
            {
                return this.MACPUCountField;
            }
            set
            {
                this.MACPUCountField = value;
                this.MACPUCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether MACPUCount was supplied; a 0 with this false means the count was never
        /// given.
        /// </summary>
        public bool isMACPUCountSet
        {
            get
            {
                return this.MACPUCountFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute enableMA; id 14801495 is the last id checked in bucket 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool enableMA
        {
            get
            {
                return this.enableMAField;
            }
            set
            {
                this.enableMAField = value;
                this.enableMAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for enableMA, raised by any assignment through the property.
        /// </summary>
        public bool isenableMASet
        {
            get
            {
                return this.enableMAFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute markMAOfflineForMaintenance; id 14034092 is the third member of bucket 2.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool markMAOfflineForMaintenance
        {
            get
            {
                return this.markMAOfflineForMaintenanceField;
            }
            set
            {
                this.markMAOfflineForMaintenanceField = value;
                this.markMAOfflineForMaintenanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether markMAOfflineForMaintenance was supplied.
        /// </summary>
        public bool ismarkMAOfflineForMaintenanceSet
        {
            get
            {
                return this.markMAOfflineForMaintenanceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as its own planList element
        /// with no wrapper; id 6091623 is in bucket 3 and is the only member whose Fdef has the
        /// fourth argument true.
        /// </summary>
        [XmlElementAttribute("planList", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.PlanEntity> planList
        {
            get
            {
                return this.planListField;
            }
            set
            {
                // Keeps the caller's list object itself, so later changes to that list show up
                // here; assigning null raises the flag but getFieldValue then reports absent.
                this.planListField = value;
                this.planListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the flag; with planList null, getFieldValue still returns false and an
        /// empty list.
        /// </summary>
        public bool isplanListSet
        {
            get
            {
                return this.planListFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute numberOfLibraries, an int; id 8551289 ends in 9 and is in bucket 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int numberOfLibraries
        {
            get
            {
                return this.numberOfLibrariesField;
            }
            set
            {
                this.numberOfLibrariesField = value;
                this.numberOfLibrariesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for numberOfLibraries, returned for id 8551289.
        /// </summary>
        public bool isnumberOfLibrariesSet
        {
            get
            {
                return this.numberOfLibrariesFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute isUnlicensedMA; id 4480698 is the last id checked in bucket 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isUnlicensedMA
        {
            get
            {
                return this.isUnlicensedMAField;
            }
            set
            {
                this.isUnlicensedMAField = value;
                this.isUnlicensedMAFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isUnlicensedMA was assigned.
        /// </summary>
        public bool isisUnlicensedMASet
        {
            get
            {
                return this.isUnlicensedMAFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// XML attribute isVirtualsClient; id 12776573 is the last of six ids in bucket 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isVirtualsClient
        {
            get
            {
                return this.isVirtualsClientField;
            }
            set
            {
                this.isVirtualsClientField = value;
                this.isVirtualsClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag for isVirtualsClient, the last member in declaration order.
        /// </summary>
        public bool isisVirtualsClientSet
        {
            get
            {
                return this.isVirtualsClientFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed numeric id; the two strings match the C# class and namespace declared above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaAgentProps", "AppDataContract", 515123279);
        }

        /// <summary>
        /// Reads one member by id: the boxed value goes out through fieldValue and the return says
        /// whether that member counts as present, which for most members is just its flag. For
        /// example, id 9792597 gives 9792597 % 10 = 7, case 7 matches it first and returns
        /// isRansomwareProtected with its flag. An unknown id returns false and leaves fieldValue
        /// exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a bucket by the id's last decimal digit; C# keeps the sign, so a
            // negative id such as -3 gives -3, matches no case and ends in return false.
            switch (fieldId % 10)
            {
                // Bucket 0 holds two ids, both bool members; the value is boxed into fieldValue.
                case 0:
                    {
                        if (fieldId == 11505800)
                        {
                            fieldValue = enableAutomaticParallelDataTransferSelection;
                            return enableAutomaticParallelDataTransferSelectionFieldSpecified;
                        }
                        else if (fieldId == 13632190)
                        {
                            fieldValue = enableMAAfterDelay;
                            return enableMAAfterDelayFieldSpecified;
                        }
                        // An id ending in 0 that is neither of the two above falls out here to the
                        // final return false.
                        break;
                    }
                case 1:
                    {
                        // MAPhysicalMemoryGB goes out as a boxed int; setFieldValue expects the
                        // same int type back.
                        if (fieldId == 5090631)
                        {
                            fieldValue = MAPhysicalMemoryGB;
                            return MAPhysicalMemoryGBFieldSpecified;
                        }
                        else if (fieldId == 1017251)
                        {
                            fieldValue = isAutoAdjustMaxReservations;
                            return isAutoAdjustMaxReservationsFieldSpecified;
                        }
                        break;
                    }
                // Bucket 2 mixes one ulong member with two bool members; capabilities is boxed as
                // ulong.
                case 2:
                    {
                        if (fieldId == 5574582)
                        {
                            fieldValue = capabilities;
                            return capabilitiesFieldSpecified;
                        }
                        else if (fieldId == 1743292)
                        {
                            fieldValue = isRansomwareProtectionSupported;
                            return isRansomwareProtectionSupportedFieldSpecified;
                        }
                        else if (fieldId == 14034092)
                        {
                            fieldValue = markMAOfflineForMaintenance;
                            return markMAOfflineForMaintenanceFieldSpecified;
                        }
                        break;
                    }
                // Bucket 3 is the largest, with six ids, including the list member planList.
                case 3:
                    {
                        if (fieldId == 2535783)
                        {
                            // installedTime goes out as a boxed ulong.
                            fieldValue = installedTime;
                            return installedTimeFieldSpecified;
                        }
                        else if (fieldId == 7663843)
                        {
                            fieldValue = indexRetentionDays;
                            return indexRetentionDaysFieldSpecified;
                        }
                        else if (fieldId == 1234683)
                        {
                            fieldValue = optimizeForConcurrentLANBackups;
                            return optimizeForConcurrentLANBackupsFieldSpecified;
                        }
                        else if (fieldId == 6857563)
                        {
                            fieldValue = isMACatalodServer;
                            return isMACatalodServerFieldSpecified;
                        }
                        else if (fieldId == 6091623)
                        {
                            // A null list is turned into a fresh empty list so the caller never
                            // receives null, and false is returned even if planListFieldSpecified
                            // is true.
                            if (planList == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.PlanEntity>();
                                return false;
                            }
                            else
                            {
                                // The actual list object is handed out, not a copy, so changes the
                                // caller makes to it change this message.
                                fieldValue = planList;
                                return planListFieldSpecified;
                            }
                        }
                        else if (fieldId == 12776573)
                        {
                            fieldValue = isVirtualsClient;
                            return isVirtualsClientFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        // Bucket 4 has a single id; any other id ending in 4 returns false.
                        if (fieldId == 13006404)
                        {
                            fieldValue = enableSnapBackups;
                            return enableSnapBackupsFieldSpecified;
                        }
                        break;
                    }
                // Bucket 5 has five ids: two ints, two object members and one bool.
                case 5:
                    {
                        if (fieldId == 8337835)
                        {
                            fieldValue = maxReservations;
                            return maxReservationsFieldSpecified;
                        }
                        else if (fieldId == 6480315)
                        {
                            // Null is replaced with a new FilePath and reported as absent; only a
                            // non-null value lets the flag decide.
                            if (indexDirectory == null)
                            {
                                fieldValue = new FilePath();
                                return false;
                            }
                            else
                            {
                                fieldValue = indexDirectory;
                                return indexDirectoryFieldSpecified;
                            }
                        }
                        else if (fieldId == 11645615)
                        {
                            // Same null rule: a fresh IndexLogsCacheInfo with false when the
                            // member holds null.
                            if (indexLogsCacheInfo == null)
                            {
                                fieldValue = new IndexLogsCacheInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = indexLogsCacheInfo;
                                return indexLogsCacheInfoFieldSpecified;
                            }
                        }
                        else if (fieldId == 4769275)
                        {
                            fieldValue = MACPUCount;
                            return MACPUCountFieldSpecified;
                        }
                        else if (fieldId == 14801495)
                        {
                            fieldValue = enableMA;
                            return enableMAFieldSpecified;
                        }
                        break;
                    }
                case 6:
                    {
                        // Bucket 6 holds two bool members.
                        if (fieldId == 16771006)
                        {
                            fieldValue = isProvisionedMA;
                            return isProvisionedMAFieldSpecified;
                        }
                        else if (fieldId == 10660866)
                        {
                            fieldValue = isEdcDiscovered;
                            return isEdcDiscoveredFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        // Bucket 7 has four ids: two bools, one int and the CVDate member.
                        if (fieldId == 9792597)
                        {
                            fieldValue = isRansomwareProtected;
                            return isRansomwareProtectedFieldSpecified;
                        }
                        else if (fieldId == 15708837)
                        {
                            // A null date becomes a new CVDate and false; a non-null one is
                            // returned with its flag.
                            if (enableMAAtDateTime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            else
                            {
                                fieldValue = enableMAAtDateTime;
                                return enableMAAtDateTimeFieldSpecified;
                            }
                        }
                        else if (fieldId == 2506757)
                        {
                            fieldValue = blockSizeKB;
                            return blockSizeKBFieldSpecified;
                        }
                        else if (fieldId == 5845047)
                        {
                            fieldValue = isPreConfigured;
                            return isPreConfiguredFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        // Bucket 8 has four ids, three of them bools and one object member.
                        if (fieldId == 15177318)
                        {
                            fieldValue = notConfiguredWithAnyLibrary;
                            return notConfiguredWithAnyLibraryFieldSpecified;
                        }
                        else if (fieldId == 16100778)
                        {
                            // Null is replaced by a new MediaAgentIdxCacheProps and reported as
                            // absent.
                            if (mediaAgentIdxCacheProps == null)
                            {
                                fieldValue = new MediaAgentIdxCacheProps();
                                return false;
                            }
                            else
                            {
                                fieldValue = mediaAgentIdxCacheProps;
                                return mediaAgentIdxCachePropsFieldSpecified;
                            }
                        }
                        else if (fieldId == 12933678)
                        {
                            fieldValue = pushMA;
                            return pushMAFieldSpecified;
                        }
                        else if (fieldId == 4480698)
                        {
                            fieldValue = isUnlicensedMA;
                            return isUnlicensedMAFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        // Bucket 9 holds two ints and one bool.
                        if (fieldId == 5867969)
                        {
                            fieldValue = maxNumOfParallelDataTransferOperations;
                            return maxNumOfParallelDataTransferOperationsFieldSpecified;
                        }
                        else if (fieldId == 14830969)
                        {
                            fieldValue = isCommserve;
                            return isCommserveFieldSpecified;
                        }
                        else if (fieldId == 8551289)
                        {
                            fieldValue = numberOfLibraries;
                            return numberOfLibrariesFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for every id that no case matched, including 0, which getNameToFieldId
            // returns for an unknown name.
            return false;
        } /* end getFieldValue */

        /// <summary>
        /// Writes one member by id through its property, so the matching flag is raised as a side
        /// effect. The cast must match the member's exact type: a boxed long passed for an int
        /// member throws InvalidCastException, and null passed for a bool, int or ulong member
        /// throws NullReferenceException when unboxed. Null is accepted for object and list members
        /// and still marks them as specified. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue; the two methods must list the same ids
            // in the same buckets.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 11505800)
                        {
                            // Going through the property rather than the field is what raises
                            // enableAutomaticParallelDataTransferSelectionFieldSpecified.
                            this.enableAutomaticParallelDataTransferSelection = (bool)fieldValue;
                        }
                        else if (fieldId == 13632190)
                        {
                            this.enableMAAfterDelay = (bool)fieldValue;
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 5090631)
                        {
                            // Unboxes to int; a value boxed as any other numeric type throws here.
                            this.MAPhysicalMemoryGB = (int)fieldValue;
                        }
                        else if (fieldId == 1017251)
                        {
                            this.isAutoAdjustMaxReservations = (bool)fieldValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 5574582)
                        {
                            // Needs a boxed ulong; a boxed int or long for capabilities throws
                            // InvalidCastException.
                            this.capabilities = (ulong)fieldValue;
                        }
                        else if (fieldId == 1743292)
                        {
                            this.isRansomwareProtectionSupported = (bool)fieldValue;
                        }
                        else if (fieldId == 14034092)
                        {
                            this.markMAOfflineForMaintenance = (bool)fieldValue;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 2535783)
                        {
                            // Needs a boxed ulong, matching what getFieldValue hands out for
                            // installedTime.
                            this.installedTime = (ulong)fieldValue;
                        }
                        else if (fieldId == 7663843)
                        {
                            this.indexRetentionDays = (int)fieldValue;
                        }
                        else if (fieldId == 1234683)
                        {
                            this.optimizeForConcurrentLANBackups = (bool)fieldValue;
                        }
                        else if (fieldId == 6857563)
                        {
                            this.isMACatalodServer = (bool)fieldValue;
                        }
                        else if (fieldId == 6091623)
                        {
                            // Stores the given list reference itself; an object that is not a List
                            // of PlanEntity throws InvalidCastException.
                            this.planList = (List<CvEntitiesDataContract.PlanEntity>)fieldValue;
                        }
                        else if (fieldId == 12776573)
                        {
                            this.isVirtualsClient = (bool)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13006404)
                        {
                            this.enableSnapBackups = (bool)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 8337835)
                        {
                            this.maxReservations = (int)fieldValue;
                        }
                        else if (fieldId == 6480315)
                        {
                            // A null value passes the cast and is stored, with the flag still
                            // raised.
                            this.indexDirectory = (FilePath)fieldValue;
                        }
                        else if (fieldId == 11645615)
                        {
                            // Reference cast, so null is stored and any other type throws
                            // InvalidCastException.
                            this.indexLogsCacheInfo = (IndexLogsCacheInfo)fieldValue;
                        }
                        else if (fieldId == 4769275)
                        {
                            this.MACPUCount = (int)fieldValue;
                        }
                        else if (fieldId == 14801495)
                        {
                            this.enableMA = (bool)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 16771006)
                        {
                            this.isProvisionedMA = (bool)fieldValue;
                        }
                        else if (fieldId == 10660866)
                        {
                            this.isEdcDiscovered = (bool)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 9792597)
                        {
                            this.isRansomwareProtected = (bool)fieldValue;
                        }
                        else if (fieldId == 15708837)
                        {
                            // Stores a CVDate or null; the flag is raised in both cases.
                            this.enableMAAtDateTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        }
                        else if (fieldId == 2506757)
                        {
                            this.blockSizeKB = (int)fieldValue;
                        }
                        else if (fieldId == 5845047)
                        {
                            this.isPreConfigured = (bool)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 15177318)
                        {
                            this.notConfiguredWithAnyLibrary = (bool)fieldValue;
                        }
                        else if (fieldId == 16100778)
                        {
                            // Reference cast to MediaAgentIdxCacheProps; null is stored and marks
                            // the member as specified.
                            this.mediaAgentIdxCacheProps = (MediaAgentIdxCacheProps)fieldValue;
                        }
                        else if (fieldId == 12933678)
                        {
                            this.pushMA = (bool)fieldValue;
                        }
                        else if (fieldId == 4480698)
                        {
                            this.isUnlicensedMA = (bool)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 5867969)
                        {
                            // Unboxes to int for maxNumOfParallelDataTransferOperations.
                            this.maxNumOfParallelDataTransferOperations = (int)fieldValue;
                        }
                        else if (fieldId == 14830969)
                        {
                            this.isCommserve = (bool)fieldValue;
                        }
                        else if (fieldId == 8551289)
                        {
                            this.numberOfLibraries = (int)fieldValue;
                        }
                        break;
                    }
            }
        }    /* end setFieldValue */

        /// <summary>
        /// Supplies a fresh element object for a list member; only planList has one, so id 6091623
        /// gives a new PlanEntity and every other id, list or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only bucket 3 is checked because the sole list member's id ends in 3.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 6091623)
                        {
                            return new CvEntitiesDataContract.PlanEntity();
                        }
                        break;
                    }
            }
            // Returned for all scalar and object members as well as unknown ids.
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with C# string switch matching, which is exact and
        /// case-sensitive, so IsRansomwareProtected does not match. An unknown name yields 0; 0
        /// lands in bucket 0 of the other methods but equals no id there, so getFieldValue returns
        /// false, setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each case pairs a name with the same id used in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute, so changing a number here alone
                // would break the round trip from name to value.
                case "isRansomwareProtected":
                    return 9792597;
                case "installedTime":
                    return 2535783;
                case "notConfiguredWithAnyLibrary":
                    return 15177318;
                case "isProvisionedMA":
                    return 16771006;
                case "enableSnapBackups":
                    return 13006404;
                case "enableMAAtDateTime":
                    return 15708837;
                case "MAPhysicalMemoryGB":
                    return 5090631;
                case "maxReservations":
                    return 8337835;
                case "indexRetentionDays":
                    return 7663843;
                case "maxNumOfParallelDataTransferOperations":
                    return 5867969;
                case "indexDirectory":
                    return 6480315;
                case "isCommserve":
                    return 14830969;
                case "indexLogsCacheInfo":
                    return 11645615;
                case "mediaAgentIdxCacheProps":
                    return 16100778;
                case "isEdcDiscovered":
                    return 10660866;
                case "capabilities":
                    return 5574582;
                case "blockSizeKB":
                    return 2506757;
                case "isRansomwareProtectionSupported":
                    return 1743292;
                case "enableAutomaticParallelDataTransferSelection":
                    return 11505800;
                case "optimizeForConcurrentLANBackups":
                    return 1234683;
                case "pushMA":
                    return 12933678;
                case "isAutoAdjustMaxReservations":
                    return 1017251;
                case "isPreConfigured":
                    return 5845047;
                case "enableMAAfterDelay":
                    return 13632190;
                case "isMACatalodServer":
                    return 6857563;
                case "MACPUCount":
                    return 4769275;
                case "enableMA":
                    return 14801495;
                case "markMAOfflineForMaintenance":
                    return 14034092;
                // The list member; its id 6091623 is also the only one getElementInstance answers
                // with an element.
                case "planList":
                    return 6091623;
                case "numberOfLibraries":
                    return 8551289;
                case "isUnlicensedMA":
                    return 4480698;
                case "isVirtualsClient":
                    return 12776573;
                // Zero is not any member's id, which lets callers treat it as not found.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one member: its name, its kind, its id and two flags, with
        /// the fourth argument true only for planList. Scalars are described as Bool, Int or ULong
        /// to match their C# types; the four object members and the list are all given
        /// PrimitiveType.ArrayList. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit buckets as the read and write methods, so each id appears here in
            // the same case.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 11505800)
                        {
                            return new XmlManagedMsg.Fdef("enableAutomaticParallelDataTransferSelection", XmlManagedMsg.PrimitiveType.Bool, 11505800, false, false);
                        }
                        else if (fieldId == 13632190)
                        {
                            return new XmlManagedMsg.Fdef("enableMAAfterDelay", XmlManagedMsg.PrimitiveType.Bool, 13632190, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 5090631)
                        {
                            return new XmlManagedMsg.Fdef("MAPhysicalMemoryGB", XmlManagedMsg.PrimitiveType.Int, 5090631, false, false);
                        }
                        else if (fieldId == 1017251)
                        {
                            return new XmlManagedMsg.Fdef("isAutoAdjustMaxReservations", XmlManagedMsg.PrimitiveType.Bool, 1017251, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 5574582)
                        {
                            // capabilities is declared as ULong, consistent with the ulong cast in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.ULong, 5574582, false, false);
                        }
                        else if (fieldId == 1743292)
                        {
                            return new XmlManagedMsg.Fdef("isRansomwareProtectionSupported", XmlManagedMsg.PrimitiveType.Bool, 1743292, false, false);
                        }
                        else if (fieldId == 14034092)
                        {
                            return new XmlManagedMsg.Fdef("markMAOfflineForMaintenance", XmlManagedMsg.PrimitiveType.Bool, 14034092, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 2535783)
                        {
                            // installedTime is declared as ULong as well.
                            return new XmlManagedMsg.Fdef("installedTime", XmlManagedMsg.PrimitiveType.ULong, 2535783, false, false);
                        }
                        else if (fieldId == 7663843)
                        {
                            return new XmlManagedMsg.Fdef("indexRetentionDays", XmlManagedMsg.PrimitiveType.Int, 7663843, false, false);
                        }
                        else if (fieldId == 1234683)
                        {
                            return new XmlManagedMsg.Fdef("optimizeForConcurrentLANBackups", XmlManagedMsg.PrimitiveType.Bool, 1234683, false, false);
                        }
                        else if (fieldId == 6857563)
                        {
                            return new XmlManagedMsg.Fdef("isMACatalodServer", XmlManagedMsg.PrimitiveType.Bool, 6857563, false, false);
                        }
                        else if (fieldId == 6091623)
                        {
                            // planList is the one entry whose fourth argument is true, matching
                            // its List type.
                            return new XmlManagedMsg.Fdef("planList", XmlManagedMsg.PrimitiveType.ArrayList, 6091623, true, false);
                        }
                        else if (fieldId == 12776573)
                        {
                            return new XmlManagedMsg.Fdef("isVirtualsClient", XmlManagedMsg.PrimitiveType.Bool, 12776573, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13006404)
                        {
                            return new XmlManagedMsg.Fdef("enableSnapBackups", XmlManagedMsg.PrimitiveType.Bool, 13006404, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 8337835)
                        {
                            return new XmlManagedMsg.Fdef("maxReservations", XmlManagedMsg.PrimitiveType.Int, 8337835, false, false);
                        }
                        else if (fieldId == 6480315)
                        {
                            // indexDirectory is an object member yet is described with the
                            // ArrayList kind, like the other object members.
                            return new XmlManagedMsg.Fdef("indexDirectory", XmlManagedMsg.PrimitiveType.ArrayList, 6480315, false, false);
                        }
                        else if (fieldId == 11645615)
                        {
                            return new XmlManagedMsg.Fdef("indexLogsCacheInfo", XmlManagedMsg.PrimitiveType.ArrayList, 11645615, false, false);
                        }
                        else if (fieldId == 4769275)
                        {
                            return new XmlManagedMsg.Fdef("MACPUCount", XmlManagedMsg.PrimitiveType.Int, 4769275, false, false);
                        }
                        else if (fieldId == 14801495)
                        {
                            return new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType.Bool, 14801495, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 16771006)
                        {
                            return new XmlManagedMsg.Fdef("isProvisionedMA", XmlManagedMsg.PrimitiveType.Bool, 16771006, false, false);
                        }
                        else if (fieldId == 10660866)
                        {
                            return new XmlManagedMsg.Fdef("isEdcDiscovered", XmlManagedMsg.PrimitiveType.Bool, 10660866, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 9792597)
                        {
                            return new XmlManagedMsg.Fdef("isRansomwareProtected", XmlManagedMsg.PrimitiveType.Bool, 9792597, false, false);
                        }
                        else if (fieldId == 15708837)
                        {
                            // enableMAAtDateTime uses the ArrayList kind too, with the fourth
                            // argument false.
                            return new XmlManagedMsg.Fdef("enableMAAtDateTime", XmlManagedMsg.PrimitiveType.ArrayList, 15708837, false, false);
                        }
                        else if (fieldId == 2506757)
                        {
                            return new XmlManagedMsg.Fdef("blockSizeKB", XmlManagedMsg.PrimitiveType.Int, 2506757, false, false);
                        }
                        else if (fieldId == 5845047)
                        {
                            return new XmlManagedMsg.Fdef("isPreConfigured", XmlManagedMsg.PrimitiveType.Bool, 5845047, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 15177318)
                        {
                            return new XmlManagedMsg.Fdef("notConfiguredWithAnyLibrary", XmlManagedMsg.PrimitiveType.Bool, 15177318, false, false);
                        }
                        else if (fieldId == 16100778)
                        {
                            // mediaAgentIdxCacheProps is described the same way as the other
                            // object members.
                            return new XmlManagedMsg.Fdef("mediaAgentIdxCacheProps", XmlManagedMsg.PrimitiveType.ArrayList, 16100778, false, false);
                        }
                        else if (fieldId == 12933678)
                        {
                            return new XmlManagedMsg.Fdef("pushMA", XmlManagedMsg.PrimitiveType.Bool, 12933678, false, false);
                        }
                        else if (fieldId == 4480698)
                        {
                            return new XmlManagedMsg.Fdef("isUnlicensedMA", XmlManagedMsg.PrimitiveType.Bool, 4480698, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 5867969)
                        {
                            return new XmlManagedMsg.Fdef("maxNumOfParallelDataTransferOperations", XmlManagedMsg.PrimitiveType.Int, 5867969, false, false);
                        }
                        else if (fieldId == 14830969)
                        {
                            return new XmlManagedMsg.Fdef("isCommserve", XmlManagedMsg.PrimitiveType.Bool, 14830969, false, false);
                        }
                        else if (fieldId == 8551289)
                        {
                            return new XmlManagedMsg.Fdef("numberOfLibraries", XmlManagedMsg.PrimitiveType.Int, 8551289, false, false);
                        }
                        break;
                    }
            }
            // Reached for ids that no bucket matches, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 32 member descriptors on each call, so callers may change the
        /// list freely. The 27 scalar members come first in declaration order, then the four object
        /// members, then planList last. Each entry carries the same name, kind, id and flags that
        /// getFieldDef returns for that id, so the two must be edited together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            { 
                new XmlManagedMsg.Fdef("isRansomwareProtected", XmlManagedMsg.PrimitiveType.Bool, 9792597, false, false),
                new XmlManagedMsg.Fdef("installedTime", XmlManagedMsg.PrimitiveType.ULong, 2535783, false, false),
                new XmlManagedMsg.Fdef("notConfiguredWithAnyLibrary", XmlManagedMsg.PrimitiveType.Bool, 15177318, false, false),
                new XmlManagedMsg.Fdef("isProvisionedMA", XmlManagedMsg.PrimitiveType.Bool, 16771006, false, false),
                new XmlManagedMsg.Fdef("enableSnapBackups", XmlManagedMsg.PrimitiveType.Bool, 13006404, false, false),
                new XmlManagedMsg.Fdef("MAPhysicalMemoryGB", XmlManagedMsg.PrimitiveType.Int, 5090631, false, false),
                new XmlManagedMsg.Fdef("maxReservations", XmlManagedMsg.PrimitiveType.Int, 8337835, false, false),
                new XmlManagedMsg.Fdef("indexRetentionDays", XmlManagedMsg.PrimitiveType.Int, 7663843, false, false),
                new XmlManagedMsg.Fdef("maxNumOfParallelDataTransferOperations", XmlManagedMsg.PrimitiveType.Int, 5867969, false, false),
                new XmlManagedMsg.Fdef("isCommserve", XmlManagedMsg.PrimitiveType.Bool, 14830969, false, false),
                new XmlManagedMsg.Fdef("isEdcDiscovered", XmlManagedMsg.PrimitiveType.Bool, 10660866, false, false),
                new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.ULong, 5574582, false, false),
                new XmlManagedMsg.Fdef("blockSizeKB", XmlManagedMsg.PrimitiveType.Int, 2506757, false, false),
                new XmlManagedMsg.Fdef("isRansomwareProtectionSupported", XmlManagedMsg.PrimitiveType.Bool, 1743292, false, false),
                new XmlManagedMsg.Fdef("enableAutomaticParallelDataTransferSelection", XmlManagedMsg.PrimitiveType.Bool, 11505800, false, false),
                new XmlManagedMsg.Fdef("optimizeForConcurrentLANBackups", XmlManagedMsg.PrimitiveType.Bool, 1234683, false, false),
                new XmlManagedMsg.Fdef("pushMA", XmlManagedMsg.PrimitiveType.Bool, 12933678, false, false),
                new XmlManagedMsg.Fdef("isAutoAdjustMaxReservations", XmlManagedMsg.PrimitiveType.Bool, 1017251, false, false),
                new XmlManagedMsg.Fdef("isPreConfigured", XmlManagedMsg.PrimitiveType.Bool, 5845047, false, false),
                new XmlManagedMsg.Fdef("enableMAAfterDelay", XmlManagedMsg.PrimitiveType.Bool, 13632190, false, false),
                new XmlManagedMsg.Fdef("isMACatalodServer", XmlManagedMsg.PrimitiveType.Bool, 6857563, false, false),
                new XmlManagedMsg.Fdef("MACPUCount", XmlManagedMsg.PrimitiveType.Int, 4769275, false, false),
                new XmlManagedMsg.Fdef("enableMA", XmlManagedMsg.PrimitiveType.Bool, 14801495, false, false),
                new XmlManagedMsg.Fdef("markMAOfflineForMaintenance", XmlManagedMsg.PrimitiveType.Bool, 14034092, false, false),
                new XmlManagedMsg.Fdef("numberOfLibraries", XmlManagedMsg.PrimitiveType.Int, 8551289, false, false),
                new XmlManagedMsg.Fdef("isUnlicensedMA", XmlManagedMsg.PrimitiveType.Bool, 4480698, false, false),
                new XmlManagedMsg.Fdef("isVirtualsClient", XmlManagedMsg.PrimitiveType.Bool, 12776573, false, false),
                new XmlManagedMsg.Fdef("enableMAAtDateTime", XmlManagedMsg.PrimitiveType.ArrayList, 15708837, false, false),
                new XmlManagedMsg.Fdef("indexDirectory", XmlManagedMsg.PrimitiveType.ArrayList, 6480315, false, false),
                new XmlManagedMsg.Fdef("indexLogsCacheInfo", XmlManagedMsg.PrimitiveType.ArrayList, 11645615, false, false),
                new XmlManagedMsg.Fdef("mediaAgentIdxCacheProps", XmlManagedMsg.PrimitiveType.ArrayList, 16100778, false, false),
                new XmlManagedMsg.Fdef("planList", XmlManagedMsg.PrimitiveType.ArrayList, 6091623, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object describing how one member is serialized, mirroring the
        /// attributes on its property. Scalar members answer xmlAttribute with an
        /// XmlAttributeAttribute; object members answer xmlElement with an unqualified
        /// XmlElementAttribute; planList answers xmlElement, managedMsgList and dataMember. Every
        /// member answers dataMember with IMWSDataMember. Any other combination falls through to
        /// null, so asking for xmlElement on isRansomwareProtected returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Buckets follow the same last-digit rule as the other id methods.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 11505800)
                        {
                            // The inner switch has no default; an attribute kind not listed drops
                            // out of it, out of the if, to the outer break and then to return
                            // null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        // dataMember is answered with the library's own
                                        // IMWSDataMember type rather than the DataMemberAttribute
                                        // used on the property.
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 13632190)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 5090631)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 1017251)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 5574582)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 1743292)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 14034092)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 2535783)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 7663843)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 1234683)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 6857563)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 6091623)
                        {
                            // planList is the only member that answers three kinds of attribute
                            // request.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        // Named planList, so each list entry is written as a
                                        // repeated planList element, matching the property
                                        // declaration.
                                        return new XmlElementAttribute("planList")
                                        {
                                            Form = XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.managedMsgList:
                                    {
                                        // The managedMsgList answer carries the element type name
                                        // as a string.
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 12776573)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 13006404)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 8337835)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 6480315)
                        {
                            switch (attributeName)
                            {
                                // Object members answer with an unnamed XmlElementAttribute, so
                                // XmlSerializer falls back to the member name as the element name.
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute()
                                        {
                                            Form = XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 11645615)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute()
                                        {
                                            Form = XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 4769275)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 14801495)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 16771006)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 10660866)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 9792597)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 15708837)
                        {
                            // enableMAAtDateTime answers xmlElement and dataMember only;
                            // xmlAttribute returns null for it.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute()
                                        {
                                            Form = XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 2506757)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 5845047)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 15177318)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 16100778)
                        {
                            // mediaAgentIdxCacheProps answers the same two kinds as the other
                            // object members.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new XmlElementAttribute()
                                        {
                                            Form = XmlSchemaForm.Unqualified
                                        };
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 12933678)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 4480698)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 5867969)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 14830969)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 8551289)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            // Reached for unknown ids and for attribute kinds that the matched member does not
            // carry.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute matching the declaration: Serializable, the
        /// App_MediaAgentProps XML root, or the library's data-contract marker. Any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                        // Same root name, empty namespace and non-nullable setting as the
                        // XmlRootAttribute on the class, so both paths agree on the element name.
                        return new XmlRootAttribute("App_MediaAgentProps")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                case XmlManagedMsg.AttributeEnum.dataContract:
                    {
                        // The dataContract request is answered with the library's IMWSDataContract
                        // type rather than DataContractAttribute.
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            // Reached for every attribute kind other than the three handled above.
            return null;
        }
    } /* end class MediaAgentProps */

}
