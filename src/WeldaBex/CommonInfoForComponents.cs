/*
 * Defines a serializable message that carries settings and candidate choices for components:
 * scalar options such as a port, a level and several flags; single selected entities; and lists of
 * available plans, policies, servers, groups and clusters. Each public property stores into a
 * private backing field and sets a matching public ...FieldSpecified flag, and a read-only
 * is...Set property echoes that flag, so callers can tell an unset value from a default one. The
 * same members are reachable in two ways: through standard XML and data-contract attributes, and
 * through CSMessageBase overrides that address each member by an integer field id.
 * getNameToFieldId turns a name into its id; the other overrides describe, read, write or build
 * values by that id, so the id for a member has to match in every switch that lists it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace WeldaBex
{
    /// <summary>
    /// The class is a CSMessageBase message. When it is written with XmlSerializer, the root
    /// element is named by XmlRootAttribute rather than by the class name. Only members marked
    /// [DataMember] are part of the data contract, so the public ...FieldSpecified flags and the
    /// is...Set properties are not carried by a DataContractSerializer.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForComponents", Namespace="", IsNullable=false)]
    [DataContract]
    public class CommonInfoForComponents : CSMessageBase
    {

        /// <summary>
        /// This backing field starts as null. Nothing in the class creates a list for it, so a
        /// reader must expect null until a caller or a deserializer assigns one.
        /// </summary>
        private List<CvEntitiesDataContract.PlanEntity> availableSubclientPlansField;

        /// <summary>
        /// XmlElementAttribute on a List property makes XmlSerializer write each item as its own
        /// repeated availableSubclientPlans element, with no wrapping element. An empty list
        /// therefore produces no elements at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableSubclientPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.PlanEntity> availableSubclientPlans
        {
            get
            {
                return this.availableSubclientPlansField;
            }
            set
            {
                // The setter stores the reference as given, so the caller and this message share
                // the same list object. Assigning null is allowed and still marks the member as
                // specified on the next line.
                this.availableSubclientPlansField = value;
                this.availableSubclientPlansFieldSpecified = true;
            }
        }

        /// <summary>
        /// This public flag becomes true whenever the property setter runs, including a setter call
        /// made by a deserializer. In the shown code only a direct write to this field can clear it
        /// again.
        /// </summary>
        public bool availableSubclientPlansFieldSpecified;

        /// <summary>
        /// This property is a read-only view of the flag. Its setter has an empty body, so
        /// assigning through it changes nothing. To change the flag, write to the ...FieldSpecified
        /// field or assign the data property.
        /// </summary>
        public bool isavailableSubclientPlansSet
        {
            get
            {
                return this.availableSubclientPlansFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int field defaults to 0. Without the Specified flag, a stored 0 could not be told
        /// apart from a value that was never set.
        /// </summary>
        private int HighestCommServeSPLevelField;

        /// <summary>
        /// XmlAttributeAttribute makes this scalar an XML attribute on the root element rather than
        /// a child element. This matches what getFieldAttribute reports for the same field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int HighestCommServeSPLevel
        {
            get
            {
                return this.HighestCommServeSPLevelField;
            }
            set
            {
                this.HighestCommServeSPLevelField = value;
                // The flag is set after the value is stored. No range check is made, so any int,
                // including 0 or a negative number, counts as specified.
                this.HighestCommServeSPLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag together with the value. If the value is 0 and the flag
        /// is false, the value was never assigned through the property.
        /// </summary>
        public bool HighestCommServeSPLevelFieldSpecified;

        public bool isHighestCommServeSPLevelSet
        {
            get
            {
                return this.HighestCommServeSPLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// iisPort is held as a plain int. The class does not check that it falls within the valid
        /// range for a port number, so out-of-range numbers are stored unchanged.
        /// </summary>
        private int iisPortField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int iisPort
        {
            get
            {
                return this.iisPortField;
            }
            set
            {
                this.iisPortField = value;
                this.iisPortFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag stays false on a fresh instance, so getFieldValue for this id returns 0
        /// together with false.
        /// </summary>
        public bool iisPortFieldSpecified;

        public bool isiisPortSet
        {
            get
            {
                return this.iisPortFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The bool defaults to false. The Specified flag is what separates an explicit false from
        /// an absent value.
        /// </summary>
        private bool RequestedbyReleaseLicAtClientLevelField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool RequestedbyReleaseLicAtClientLevel
        {
            get
            {
                return this.RequestedbyReleaseLicAtClientLevelField;
            }
            set
            {
                this.RequestedbyReleaseLicAtClientLevelField = value;
                this.RequestedbyReleaseLicAtClientLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag is the only record that RequestedbyReleaseLicAtClientLevel was assigned.
        /// Without it, an assigned false would look the same as the default.
        /// </summary>
        public bool RequestedbyReleaseLicAtClientLevelFieldSpecified;

        public bool isRequestedbyReleaseLicAtClientLevelSet
        {
            get
            {
                return this.RequestedbyReleaseLicAtClientLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The bool defaults to false. It is written as an XML attribute on the root element, the
        /// same way as the other scalars.
        /// </summary>
        private bool useExistingStoragePolicyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useExistingStoragePolicy
        {
            get
            {
                return this.useExistingStoragePolicyField;
            }
            set
            {
                this.useExistingStoragePolicyField = value;
                this.useExistingStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag works like the other flags: it is set by the property setter and can be
        /// cleared only by writing the field directly.
        /// </summary>
        public bool useExistingStoragePolicyFieldSpecified;

        public bool isuseExistingStoragePolicySet
        {
            get
            {
                return this.useExistingStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This list holds GenericEntity items. getElementInstance builds a new GenericEntity when
        /// the id-based path needs one more element for this list.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> availableSubclientPoliciesField;

        [System.Xml.Serialization.XmlElementAttribute("availableSubclientPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.GenericEntity> availableSubclientPolicies
        {
            get
            {
                return this.availableSubclientPoliciesField;
            }
            set
            {
                // The list reference is stored without copying. Later changes the caller makes to
                // the same list are visible through this message.
                this.availableSubclientPoliciesField = value;
                this.availableSubclientPoliciesFieldSpecified = true;
            }
        }

        public bool availableSubclientPoliciesFieldSpecified;

        public bool isavailableSubclientPoliciesSet
        {
            get
            {
                return this.availableSubclientPoliciesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a single entity, not a list, so getElementInstance has no case for its id. The
        /// id-based path treats it as one complex object.
        /// </summary>
        private CvEntitiesDataContract.ContentIndexingClusterEntity selectedContentIndexingClusterField;

        /// <summary>
        /// XmlElementAttribute without a name lets the element take the property name, written
        /// without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ContentIndexingClusterEntity selectedContentIndexingCluster
        {
            get
            {
                return this.selectedContentIndexingClusterField;
            }
            set
            {
                this.selectedContentIndexingClusterField = value;
                // Assigning null here sets the flag to true, but getFieldValue checks for null
                // first and reports false for this id anyway.
                this.selectedContentIndexingClusterFieldSpecified = true;
            }
        }

        public bool selectedContentIndexingClusterFieldSpecified;

        public bool isselectedContentIndexingClusterSet
        {
            get
            {
                return this.selectedContentIndexingClusterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This single PlanEntity is kept apart from the availableSubclientPlans list. Nothing in
        /// this class checks that the chosen plan is one of the listed ones.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity subclientPlanToUseField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity subclientPlanToUse
        {
            get
            {
                return this.subclientPlanToUseField;
            }
            set
            {
                this.subclientPlanToUseField = value;
                // The flag is set on every assignment, even if the new value equals the old one.
                this.subclientPlanToUseFieldSpecified = true;
            }
        }

        public bool subclientPlanToUseFieldSpecified;

        public bool issubclientPlanToUseSet
        {
            get
            {
                return this.subclientPlanToUseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This field starts as true, but its Specified flag starts as false. On a fresh instance,
        /// getFieldValue therefore yields true together with false: the default value is present
        /// but counts as not specified.
        /// </summary>
        private bool storageOrSubclientPolicyField = true;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool storageOrSubclientPolicy
        {
            get
            {
                return this.storageOrSubclientPolicyField;
            }
            set
            {
                this.storageOrSubclientPolicyField = value;
                // Once the setter runs, even with the same value true, the flag becomes true, and
                // the member is then reported as set.
                this.storageOrSubclientPolicyFieldSpecified = true;
            }
        }

        public bool storageOrSubclientPolicyFieldSpecified;

        public bool isstorageOrSubclientPolicySet
        {
            get
            {
                return this.storageOrSubclientPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a list of AvailableFileCacheServers items from the WeldaBex namespace. Its
        /// ListAttribute names that type, and getElementInstance builds new items of it.
        /// </summary>
        private List<AvailableFileCacheServers> availableFileCacheServersField;

        [System.Xml.Serialization.XmlElementAttribute("availableFileCacheServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WeldaBex.AvailableFileCacheServers")]
        [DataMember]

        public List<AvailableFileCacheServers> availableFileCacheServers
        {
            get
            {
                return this.availableFileCacheServersField;
            }
            set
            {
                this.availableFileCacheServersField = value;
                // As with every list member here, the flag records that an assignment happened. It
                // does not record whether the list has any items.
                this.availableFileCacheServersFieldSpecified = true;
            }
        }

        public bool availableFileCacheServersFieldSpecified;

        public bool isavailableFileCacheServersSet
        {
            get
            {
                return this.availableFileCacheServersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a single StoragePolicyEntity, separate from the availableStoragePolicy list.
        /// When the id-based path reads it while it is null, it gets a new empty entity, not null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyToUseField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicyToUse
        {
            get
            {
                return this.storagePolicyToUseField;
            }
            set
            {
                this.storagePolicyToUseField = value;
                // Assigning null still sets the flag. getFieldValue reports false for null, so the
                // flag and that reported result can disagree.
                this.storagePolicyToUseFieldSpecified = true;
            }
        }

        public bool storagePolicyToUseFieldSpecified;

        public bool isstoragePolicyToUseSet
        {
            get
            {
                return this.storagePolicyToUseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This list holds plain strings. getFieldDef describes it as textList rather than
        /// complexObject, and getElementInstance has no case for it because no element object has
        /// to be built.
        /// </summary>
        private List<string> availableReplicationPoliciesField;

        /// <summary>
        /// Each string becomes its own availableReplicationPolicies element. The ListAttribute
        /// argument names the element type as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> availableReplicationPolicies
        {
            get
            {
                return this.availableReplicationPoliciesField;
            }
            set
            {
                this.availableReplicationPoliciesField = value;
                this.availableReplicationPoliciesFieldSpecified = true;
            }
        }

        public bool availableReplicationPoliciesFieldSpecified;

        public bool isavailableReplicationPoliciesSet
        {
            get
            {
                return this.availableReplicationPoliciesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This list of AvailableWebServers items follows the same pattern as the other complex
        /// lists: it is null by default and has an element factory in getElementInstance.
        /// </summary>
        private List<AvailableWebServers> availableWebServersField;

        [System.Xml.Serialization.XmlElementAttribute("availableWebServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WeldaBex.AvailableWebServers")]
        [DataMember]

        public List<AvailableWebServers> availableWebServers
        {
            get
            {
                return this.availableWebServersField;
            }
            set
            {
                this.availableWebServersField = value;
                // The flag marks this member as specified even when the assigned list is empty.
                this.availableWebServersFieldSpecified = true;
            }
        }

        public bool availableWebServersFieldSpecified;

        public bool isavailableWebServersSet
        {
            get
            {
                return this.availableWebServersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This list of EDCGroups items has the id 10551960 in every id-based method. The name, the
        /// id and the item type have to stay paired across those methods.
        /// </summary>
        private List<EDCGroups> edcGroupsField;

        [System.Xml.Serialization.XmlElementAttribute("edcGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WeldaBex.EDCGroups")]
        [DataMember]

        public List<EDCGroups> edcGroups
        {
            get
            {
                return this.edcGroupsField;
            }
            set
            {
                this.edcGroupsField = value;
                // Like the other setters, this one keeps the caller's list reference and raises
                // the flag.
                this.edcGroupsFieldSpecified = true;
            }
        }

        public bool edcGroupsFieldSpecified;

        public bool isedcGroupsSet
        {
            get
            {
                return this.edcGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This list of ContentIndexingClusterEntity items is separate from
        /// availableContentIndexingClusters2, which holds a different item type under a different
        /// element name.
        /// </summary>
        private List<CvEntitiesDataContract.ContentIndexingClusterEntity> availableContentIndexingClustersField;

        [System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ContentIndexingClusterEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.ContentIndexingClusterEntity> availableContentIndexingClusters
        {
            get
            {
                return this.availableContentIndexingClustersField;
            }
            set
            {
                this.availableContentIndexingClustersField = value;
                this.availableContentIndexingClustersFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag is declared straight after the property, with no blank line. It plays the same
        /// role as every other ...FieldSpecified flag.
        /// </summary>
        public bool availableContentIndexingClustersFieldSpecified;

        public bool isavailableContentIndexingClustersSet
        {
            get
            {
                return this.availableContentIndexingClustersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Despite the singular name, this member is a list of StoragePolicyEntity items. Each item
        /// is written as a repeated availableStoragePolicy element.
        /// </summary>
        private List<CvEntitiesDataContract.StoragePolicyEntity> availableStoragePolicyField;

        [System.Xml.Serialization.XmlElementAttribute("availableStoragePolicy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.StoragePolicyEntity> availableStoragePolicy
        {
            get
            {
                return this.availableStoragePolicyField;
            }
            set
            {
                this.availableStoragePolicyField = value;
                this.availableStoragePolicyFieldSpecified = true;
            }
        }

        public bool availableStoragePolicyFieldSpecified;

        public bool isavailableStoragePolicySet
        {
            get
            {
                return this.availableStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The enum field starts at GlobalFilter.UseCellLevelPolicy with its Specified flag false,
        /// so on a fresh instance getFieldValue returns that member together with false.
        /// </summary>
        private GlobalFilter globalFiltersField = GlobalFilter.UseCellLevelPolicy;

        /// <summary>
        /// XmlSerializer writes an enum attribute using the enum member's name. This is the only
        /// field that getFieldDef describes as an enumeration.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public GlobalFilter globalFilters
        {
            get
            {
                return this.globalFiltersField;
            }
            set
            {
                this.globalFiltersField = value;
                // Assigning the same default value explicitly is enough to make isglobalFiltersSet
                // true.
                this.globalFiltersFieldSpecified = true;
            }
        }

        public bool globalFiltersFieldSpecified;

        public bool isglobalFiltersSet
        {
            get
            {
                return this.globalFiltersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name ends in 2 to keep it distinct from availableContentIndexingClusters.
        /// The items are WeldaBex.AvailableContentIndexingClusters objects, not
        /// CvEntitiesDataContract entities.
        /// </summary>
        private List<AvailableContentIndexingClusters> availableContentIndexingClusters2Field;

        [System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WeldaBex.AvailableContentIndexingClusters")]
        [DataMember]
        public List<AvailableContentIndexingClusters> availableContentIndexingClusters2
        {
            get
            {
                return this.availableContentIndexingClusters2Field;
            }
            set
            {
                this.availableContentIndexingClusters2Field = value;
                // The flag is set on each assignment, so it cannot be used to tell whether this
                // list or the entity-based cluster list was filled first.
                this.availableContentIndexingClusters2FieldSpecified = true;
            }
        }

        public bool availableContentIndexingClusters2FieldSpecified;

        public bool isavailableContentIndexingClusters2Set
        {
            get
            {
                return this.availableContentIndexingClusters2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This returns a new Cdef on every call. The Cdef holds the class name, the namespace and
        /// a fixed numeric class id, and CSMessageBase callers use it to identify this message
        /// type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommonInfoForComponents", "WeldaBex", 136068070);
        }

        /// <summary>
        /// This returns the member for fieldId through fieldValue, and reports as the return value
        /// whether that member is to be treated as set. Value-type members always yield their
        /// current value. Reference members that are null yield a new empty object and false, so a
        /// caller never receives null for a known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // For id 13235976 the current int comes back boxed together with its flag. On a
                // fresh instance that is 0 and false.
                case 13235976: fieldValue = this.HighestCommServeSPLevel; return this.HighestCommServeSPLevelFieldSpecified;
                case 1426036: fieldValue = this.iisPort; return this.iisPortFieldSpecified;
                case 12818338: fieldValue = this.RequestedbyReleaseLicAtClientLevel; return this.RequestedbyReleaseLicAtClientLevelFieldSpecified;
                case 10056827: fieldValue = this.useExistingStoragePolicy; return this.useExistingStoragePolicyFieldSpecified;
                // This case is where the default of true shows up. A fresh message yields
                // fieldValue = true with a return value of false, until the property is assigned.
                case 15812991: fieldValue = this.storageOrSubclientPolicy; return this.storageOrSubclientPolicyFieldSpecified;
                // The enum is boxed as a GlobalFilter, not as its underlying number. A caller that
                // unboxes it must use the enum type.
                case 2517720: fieldValue = this.globalFilters; return this.globalFiltersFieldSpecified;
                // The null check goes through the property getter. If the list is null, the caller
                // gets a new empty List<PlanEntity> and false, and the message's own field stays
                // null. If the list is not null, the flag decides the result, so an assigned empty
                // list returns true.
                case 11057736: if (this.availableSubclientPlans == null) { fieldValue = new List<CvEntitiesDataContract.PlanEntity>(); return false; } fieldValue = this.availableSubclientPlans; return this.availableSubclientPlansFieldSpecified;
                case 3251378: if (this.availableSubclientPolicies == null) { fieldValue = new List<CvEntitiesDataContract.GenericEntity>(); return false; } fieldValue = this.availableSubclientPolicies; return this.availableSubclientPoliciesFieldSpecified;
                // A single-entity member follows the same rule as the lists: when it is null, a
                // new default ContentIndexingClusterEntity is handed out and false is returned.
                case 9135308: if (this.selectedContentIndexingCluster == null) { fieldValue = new CvEntitiesDataContract.ContentIndexingClusterEntity(); return false; } fieldValue = this.selectedContentIndexingCluster; return this.selectedContentIndexingClusterFieldSpecified;
                case 15972760: if (this.subclientPlanToUse == null) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false; } fieldValue = this.subclientPlanToUse; return this.subclientPlanToUseFieldSpecified;
                case 1939507: if (this.availableFileCacheServers == null) { fieldValue = new List<AvailableFileCacheServers>(); return false; } fieldValue = this.availableFileCacheServers; return this.availableFileCacheServersFieldSpecified;
                case 3005823: if (this.storagePolicyToUse == null) { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); return false; } fieldValue = this.storagePolicyToUse; return this.storagePolicyToUseFieldSpecified;
                // For the string list, null becomes a new empty List<string>. This is the same
                // null handling that the complex lists get.
                case 2367411: if (this.availableReplicationPolicies == null) { fieldValue = new List<string>(); return false; } fieldValue = this.availableReplicationPolicies; return this.availableReplicationPoliciesFieldSpecified;
                case 9576261: if (this.availableWebServers == null) { fieldValue = new List<AvailableWebServers>(); return false; } fieldValue = this.availableWebServers; return this.availableWebServersFieldSpecified;
                case 10551960: if (this.edcGroups == null) { fieldValue = new List<EDCGroups>(); return false; } fieldValue = this.edcGroups; return this.edcGroupsFieldSpecified;
                case 6441273: if (this.availableContentIndexingClusters == null) { fieldValue = new List<CvEntitiesDataContract.ContentIndexingClusterEntity>(); return false; } fieldValue = this.availableContentIndexingClusters; return this.availableContentIndexingClustersFieldSpecified;
                case 3735364: if (this.availableStoragePolicy == null) { fieldValue = new List<CvEntitiesDataContract.StoragePolicyEntity>(); return false; } fieldValue = this.availableStoragePolicy; return this.availableStoragePolicyFieldSpecified;
                // This is the last id listed here. Each id in getNameToFieldId has exactly one
                // case in this switch.
                case 15130137: if (this.availableContentIndexingClusters2 == null) { fieldValue = new List<AvailableContentIndexingClusters>(); return false; } fieldValue = this.availableContentIndexingClusters2; return this.availableContentIndexingClusters2FieldSpecified;
            }
            // An unknown id, including the 0 that getNameToFieldId returns for an unknown name,
            // lands here. It returns false and leaves fieldValue exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// This writes through the public properties, so every known id also sets that member's
        /// Specified flag. An id that is not listed is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // An unboxing cast to int needs a boxed int. A boxed long or a string throws
                // InvalidCastException, and null throws NullReferenceException. In either case the
                // field is left unchanged.
                case 13235976: this.HighestCommServeSPLevel = (int)fieldValue; break;
                case 1426036: this.iisPort = (int)fieldValue; break;
                case 12818338: this.RequestedbyReleaseLicAtClientLevel = (bool)fieldValue; break;
                case 10056827: this.useExistingStoragePolicy = (bool)fieldValue; break;
                // Passing a boxed true here, even though true is already the default, still flips
                // the flag, so the member then counts as specified.
                case 15812991: this.storageOrSubclientPolicy = (bool)fieldValue; break;
                case 2517720: this.globalFilters = (GlobalFilter)fieldValue; break;
                // A reference cast accepts null, which stores null and marks the member as
                // specified. A list of a different element type throws InvalidCastException.
                case 11057736: this.availableSubclientPlans = (List<CvEntitiesDataContract.PlanEntity>)fieldValue; break;
                case 3251378: this.availableSubclientPolicies = (List<CvEntitiesDataContract.GenericEntity>)fieldValue; break;
                // A single-entity member is replaced as a whole. Nothing is merged into an
                // existing object.
                case 9135308: this.selectedContentIndexingCluster = (CvEntitiesDataContract.ContentIndexingClusterEntity)fieldValue; break;
                case 15972760: this.subclientPlanToUse = (CvEntitiesDataContract.PlanEntity)fieldValue; break;
                case 1939507: this.availableFileCacheServers = (List<AvailableFileCacheServers>)fieldValue; break;
                case 3005823: this.storagePolicyToUse = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue; break;
                case 2367411: this.availableReplicationPolicies = (List<string>)fieldValue; break;
                case 9576261: this.availableWebServers = (List<AvailableWebServers>)fieldValue; break;
                case 10551960: this.edcGroups = (List<EDCGroups>)fieldValue; break;
                case 6441273: this.availableContentIndexingClusters = (List<CvEntitiesDataContract.ContentIndexingClusterEntity>)fieldValue; break;
                case 3735364: this.availableStoragePolicy = (List<CvEntitiesDataContract.StoragePolicyEntity>)fieldValue; break;
                // No default branch is needed, because an unknown id simply falls out of the
                // switch with no change to the message.
                case 15130137: this.availableContentIndexingClusters2 = (List<AvailableContentIndexingClusters>)fieldValue; break;
            }
        }

        /// <summary>
        /// This builds one new, empty element for a list field, for use when the id-based path adds
        /// another item. It has cases only for the eight lists of complex objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // Each call returns a separate PlanEntity. Nothing is cached, so the same instance
                // is never handed out twice.
                case 11057736: return new CvEntitiesDataContract.PlanEntity();
                case 3251378: return new CvEntitiesDataContract.GenericEntity();
                case 6441273: return new CvEntitiesDataContract.ContentIndexingClusterEntity();
                case 1939507: return new AvailableFileCacheServers();
                case 3735364: return new CvEntitiesDataContract.StoragePolicyEntity();
                case 9576261: return new AvailableWebServers();
                case 10551960: return new EDCGroups();
                // This is the last complex-list case. Its item type must match the
                // List<AvailableContentIndexingClusters> cast in setFieldValue.
                case 15130137: return new AvailableContentIndexingClusters();
            }
            // null comes back for scalar ids, for the string list 2367411, for the single-entity
            // ids 9135308, 15972760 and 3005823, and for unknown ids.
            return null;
        }

        /// <summary>
        /// The C# string switch compares names exactly and is case-sensitive. For example,
        /// "iisPort" gives 1426036, while "IisPort" or "iisport" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // This name is spelled with a leading capital, exactly as the property is, so a
                // lowercase spelling will not match.
                case "HighestCommServeSPLevel": return 13235976;
                case "iisPort": return 1426036;
                case "RequestedbyReleaseLicAtClientLevel": return 12818338;
                case "useExistingStoragePolicy": return 10056827;
                case "storageOrSubclientPolicy": return 15812991;
                case "globalFilters": return 2517720;
                case "availableSubclientPlans": return 11057736;
                case "availableSubclientPolicies": return 3251378;
                case "selectedContentIndexingCluster": return 9135308;
                case "subclientPlanToUse": return 15972760;
                case "availableFileCacheServers": return 1939507;
                case "storagePolicyToUse": return 3005823;
                case "availableReplicationPolicies": return 2367411;
                case "availableWebServers": return 9576261;
                case "edcGroups": return 10551960;
                case "availableContentIndexingClusters": return 6441273;
                case "availableStoragePolicy": return 3735364;
                case "availableContentIndexingClusters2": return 15130137;
            }
            // 0 does not appear as an id in any switch here, so it works as a not-found result.
            // Passing it on to the other methods yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// This returns a new Fdef that holds the name, the primitive kind and the id for one
        /// field, plus two booleans. The same values appear in getAllFields, and both places need
        /// to change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // Both booleans are false for scalar members such as this int.
                case 13235976: return new XmlManagedMsg.Fdef("HighestCommServeSPLevel", XmlManagedMsg.PrimitiveType.int32, 13235976, false, false);
                case 1426036: return new XmlManagedMsg.Fdef("iisPort", XmlManagedMsg.PrimitiveType.int32, 1426036, false, false);
                case 12818338: return new XmlManagedMsg.Fdef("RequestedbyReleaseLicAtClientLevel", XmlManagedMsg.PrimitiveType.boolean, 12818338, false, false);
                case 10056827: return new XmlManagedMsg.Fdef("useExistingStoragePolicy", XmlManagedMsg.PrimitiveType.boolean, 10056827, false, false);
                case 15812991: return new XmlManagedMsg.Fdef("storageOrSubclientPolicy", XmlManagedMsg.PrimitiveType.boolean, 15812991, false, false);
                // This is the only field whose fifth argument is true and the only one of kind
                // enumeration. It matches the GlobalFilter property.
                case 2517720: return new XmlManagedMsg.Fdef("globalFilters", XmlManagedMsg.PrimitiveType.enumeration, 2517720, false, true);
                // The fourth argument is true for all nine List-typed members and false for every
                // other member. The complex lists use kind complexObject.
                case 11057736: return new XmlManagedMsg.Fdef("availableSubclientPlans", XmlManagedMsg.PrimitiveType.complexObject, 11057736, true, false);
                case 3251378: return new XmlManagedMsg.Fdef("availableSubclientPolicies", XmlManagedMsg.PrimitiveType.complexObject, 3251378, true, false);
                // The single-entity fields are complexObject with both booleans false, so they are
                // described the same way as one non-list object.
                case 9135308: return new XmlManagedMsg.Fdef("selectedContentIndexingCluster", XmlManagedMsg.PrimitiveType.complexObject, 9135308, false, false);
                case 15972760: return new XmlManagedMsg.Fdef("subclientPlanToUse", XmlManagedMsg.PrimitiveType.complexObject, 15972760, false, false);
                case 1939507: return new XmlManagedMsg.Fdef("availableFileCacheServers", XmlManagedMsg.PrimitiveType.complexObject, 1939507, true, false);
                case 3005823: return new XmlManagedMsg.Fdef("storagePolicyToUse", XmlManagedMsg.PrimitiveType.complexObject, 3005823, false, false);
                // The string list is the only textList. Its fourth argument is true like the other
                // lists, but it has no element factory in getElementInstance.
                case 2367411: return new XmlManagedMsg.Fdef("availableReplicationPolicies", XmlManagedMsg.PrimitiveType.textList, 2367411, true, false);
                case 9576261: return new XmlManagedMsg.Fdef("availableWebServers", XmlManagedMsg.PrimitiveType.complexObject, 9576261, true, false);
                case 10551960: return new XmlManagedMsg.Fdef("edcGroups", XmlManagedMsg.PrimitiveType.complexObject, 10551960, true, false);
                case 6441273: return new XmlManagedMsg.Fdef("availableContentIndexingClusters", XmlManagedMsg.PrimitiveType.complexObject, 6441273, true, false);
                case 3735364: return new XmlManagedMsg.Fdef("availableStoragePolicy", XmlManagedMsg.PrimitiveType.complexObject, 3735364, true, false);
                case 15130137: return new XmlManagedMsg.Fdef("availableContentIndexingClusters2", XmlManagedMsg.PrimitiveType.complexObject, 15130137, true, false);
            }
            // An unknown id gives null, so callers must check for null before they use the Fdef.
            return null;
        }

        /// <summary>
        /// This returns a descriptor for each of the eighteen members, built in the same order as
        /// the getNameToFieldId switch. That order puts the scalars first and the lists and
        /// entities after them, not in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list and new Fdef objects are built on every call, so callers can change the
            // result without affecting later calls.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("HighestCommServeSPLevel", XmlManagedMsg.PrimitiveType.int32, 13235976, false, false));
            fields.Add(new XmlManagedMsg.Fdef("iisPort", XmlManagedMsg.PrimitiveType.int32, 1426036, false, false));
            fields.Add(new XmlManagedMsg.Fdef("RequestedbyReleaseLicAtClientLevel", XmlManagedMsg.PrimitiveType.boolean, 12818338, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useExistingStoragePolicy", XmlManagedMsg.PrimitiveType.boolean, 10056827, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storageOrSubclientPolicy", XmlManagedMsg.PrimitiveType.boolean, 15812991, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalFilters", XmlManagedMsg.PrimitiveType.enumeration, 2517720, false, true));
            fields.Add(new XmlManagedMsg.Fdef("availableSubclientPlans", XmlManagedMsg.PrimitiveType.complexObject, 11057736, true, false));
            fields.Add(new XmlManagedMsg.Fdef("availableSubclientPolicies", XmlManagedMsg.PrimitiveType.complexObject, 3251378, true, false));
            fields.Add(new XmlManagedMsg.Fdef("selectedContentIndexingCluster", XmlManagedMsg.PrimitiveType.complexObject, 9135308, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subclientPlanToUse", XmlManagedMsg.PrimitiveType.complexObject, 15972760, false, false));
            fields.Add(new XmlManagedMsg.Fdef("availableFileCacheServers", XmlManagedMsg.PrimitiveType.complexObject, 1939507, true, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyToUse", XmlManagedMsg.PrimitiveType.complexObject, 3005823, false, false));
            fields.Add(new XmlManagedMsg.Fdef("availableReplicationPolicies", XmlManagedMsg.PrimitiveType.textList, 2367411, true, false));
            fields.Add(new XmlManagedMsg.Fdef("availableWebServers", XmlManagedMsg.PrimitiveType.complexObject, 9576261, true, false));
            fields.Add(new XmlManagedMsg.Fdef("edcGroups", XmlManagedMsg.PrimitiveType.complexObject, 10551960, true, false));
            fields.Add(new XmlManagedMsg.Fdef("availableContentIndexingClusters", XmlManagedMsg.PrimitiveType.complexObject, 6441273, true, false));
            fields.Add(new XmlManagedMsg.Fdef("availableStoragePolicy", XmlManagedMsg.PrimitiveType.complexObject, 3735364, true, false));
            fields.Add(new XmlManagedMsg.Fdef("availableContentIndexingClusters2", XmlManagedMsg.PrimitiveType.complexObject, 15130137, true, false));
            // The list always has eighteen entries. Its order is the one the Add calls define.
            return fields;
        }

        /// <summary>
        /// This returns a new attribute object that describes how one field is serialized, chosen
        /// by field id and by attribute kind. Any kind not listed for that field returns null, as
        /// does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // List fields answer three kinds: XmlElementAttribute, ElementMemberName and
                // IMWSDataMember. Any other kind gives null.
                case 11057736:
                    switch (attributeName)
                    {
                        // The element name and the Unqualified form are rebuilt here from literals
                        // and are not read from the property by reflection. A change to the
                        // property's XmlElementAttribute has to be repeated here.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableSubclientPlans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // The ListAttribute returned here carries the type name written in this
                        // literal. The id-based path sees this string, not the argument on the
                        // property declaration.
                        case XmlManagedMsg.AttributeEnum.ElementMemberName: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PlanEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                // Scalar fields answer only XmlAttributeAttribute and IMWSDataMember. Asking for
                // XmlElementAttribute returns null, because these members are serialized as XML
                // attributes.
                case 13235976:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                case 1426036:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                case 12818338:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                case 10056827:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                case 15812991:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                case 2517720:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                case 3251378:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableSubclientPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ElementMemberName: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                // Single-entity fields answer XmlElementAttribute without a name, plus
                // IMWSDataMember. They give no ElementMemberName because they are not lists.
                case 9135308:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                case 15972760:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                case 1939507:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableFileCacheServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ElementMemberName: return new XmlManagedMsg.ListAttribute("NorviRoMsg.AvailableFileCacheServers");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                case 3005823:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                case 2367411:
                    switch (attributeName)
                    {
                        // The string list reports the ListAttribute with "String", the same string
                        // its property declaration uses.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ElementMemberName: return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                case 9576261:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableWebServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ElementMemberName: return new XmlManagedMsg.ListAttribute("NorviRoMsg.AvailableWebServers");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                case 10551960:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("edcGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ElementMemberName: return new XmlManagedMsg.ListAttribute("NorviRoMsg.EDCGroups");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                case 6441273:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ElementMemberName: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ContentIndexingClusterEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                case 3735364:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableStoragePolicy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ElementMemberName: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
                case 15130137:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("availableContentIndexingClusters2") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // This ListAttribute literal names the item type of
                        // availableContentIndexingClusters2. Keep it in step with the item type
                        // that getElementInstance builds for id 15130137.
                        case XmlManagedMsg.AttributeEnum.ElementMemberName: return new XmlManagedMsg.ListAttribute("NorviRoMsg.AvailableContentIndexingClusters");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    break;
            }
            // This is reached only for an id that has no case, because each inner switch returns
            // on every branch.
            return null;
        }

        /// <summary>
        /// Mirrors the attributes declared on the class. The root element is
        /// NorviRo_CommonInfoForComponents, with an empty namespace and non-nullable.
        /// Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds new attribute objects from literals. Editing the attributes on the
            // class declaration does not change what this returns, so the two have to be kept in
            // step by hand.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CommonInfoForComponents") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
