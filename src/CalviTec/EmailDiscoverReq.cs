/*
 * Defines the email-discovery request message. It holds nineteen settings, each kept in a private
 * field behind a property whose setter also raises a public specified flag, so an assigned value
 * can be told apart from a default. The same settings can also be reached by integer field id.
 * getNameToFieldId maps a setting name to its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first switch on id % 10 and then compare the full id, so each lookup only
 * checks the ids that share that last digit. getAllFields, getClassDef and getClassAttribute
 * describe the whole message, building new descriptor and attribute objects on every call.
 * setFieldValue writes through the properties, so it raises the same flags as direct assignment.
 */
using System;

namespace CalviTec {
    /// <summary>
    /// The root element is named Ida_EmailDiscoverReq with an empty namespace. getClassAttribute
    /// builds new instances matching these three class attributes, with the data-contract one given
    /// as IMWSDataContract, so a change here needs the same change there. Under the data contract
    /// only DataMember members are serialized, so the specified flags and the is...Set properties
    /// are not part of that form.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class EmailDiscoverReq : CSMessageBase {

        /// <summary>
        /// Backing store for pagingInfo. It stays null until assigned, and while it is null
        /// getFieldValue hands out a new empty PagingInfo and reports the field as unset.
        /// </summary>
        private CalviTec.PagingInfo pagingInfoField;

        /// <summary>
        /// The property is itself named orderByField, so its backing field carries the suffix
        /// twice. It stays null until assigned.
        /// </summary>
        private string orderByFieldField;

        /// <summary>
        /// Plain int backing restore. It reads as 0 on a new request, and only
        /// restoreFieldSpecified tells whether that 0 was set on purpose.
        /// </summary>
        private int restoreField;

        /// <summary>
        /// Backing store for sortIndex. The class applies no range check, so any int, including a
        /// negative one, is accepted.
        /// </summary>
        private int sortIndexField;

        /// <summary>
        /// Backing store for refreshMailboxDb. It starts false, and so does its flag.
        /// </summary>
        private bool refreshMailboxDbField;

        /// <summary>
        /// Second paging object, from the databrowseDataContract namespace. It is independent of
        /// pagingInfo: both can be set, and nothing in this class keeps them consistent.
        /// </summary>
        private databrowseDataContract.BrowsePaging pagingField;

        /// <summary>
        /// Backing store for targetMailboxesFlag, kept as a plain int. No bit or range checks are
        /// made here.
        /// </summary>
        private int targetMailboxesFlagField;

        /// <summary>
        /// Backing store for filter. It is null until assigned, and getFieldValue substitutes a new
        /// empty EmailDiscoverFilter while it is null.
        /// </summary>
        private CalviTec.EmailDiscoverFilter filterField;

        /// <summary>
        /// Backing store for nextPageLink. It is null until assigned, and assigning null still
        /// raises its flag.
        /// </summary>
        private string nextPageLinkField;

        /// <summary>
        /// Backing store for searchInfo. It follows the same null-substitution rule in
        /// getFieldValue as the other object-valued fields.
        /// </summary>
        private CalviTec.SearchInfo searchInfoField;

        private bool showAllMailboxesField;

        /// <summary>
        /// Backing store for destClientId. It defaults to 0, and nothing here checks the value.
        /// </summary>
        private int destClientIdField;

        /// <summary>
        /// Backing store for runInbackGround. It starts false until assigned.
        /// </summary>
        private bool runInbackGroundField;

        /// <summary>
        /// Backing store for sortOrder, kept separate from sortIndex. Neither value is checked
        /// against the other.
        /// </summary>
        private int sortOrderField;

        private bool doLiveDiscoverField;

        /// <summary>
        /// Backing store for discoverInfo. It is the only field whose id ends in 5.
        /// </summary>
        private CalviTec.EmailDiscoverInfo discoverInfoField;

        private bool launchAutoDiscoveryField;

        /// <summary>
        /// Backing store for entity, typed from CvEntitiesDataContract. It is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity entityField;

        /// <summary>
        /// Written as a child element with an unqualified name. The setter raises
        /// pagingInfoFieldSpecified even when the value is null, so assigning null still counts as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CalviTec.PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Looks writable, but the setter body is empty: assigning false here leaves the flag
        /// raised. To clear it, write the public pagingInfoFieldSpecified field directly. The other
        /// is...Set properties behave the same way.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raised only by the pagingInfo setter and never lowered anywhere in this class.
        /// getFieldValue returns it as its result, so callers learn whether pagingInfo was ever
        /// assigned.
        /// </summary>
        public bool pagingInfoFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Its id, 11902901, ends in 1, so every id-based method finds
        /// it in its case 1 branch, alongside useCache and entity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string orderByField {
            get {
                return this.orderByFieldField;
            }
            set {
                this.orderByFieldField = value;
                this.orderByFieldFieldSpecified = true;
            }
        }

        public bool isorderByFieldSet {
            get {
                return this.orderByFieldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raised by any assignment to orderByField, including null or an empty string.
        /// </summary>
        public bool orderByFieldFieldSpecified;

        /// <summary>
        /// setFieldValue unboxes this with an (int) cast. A boxed long or uint therefore throws
        /// InvalidCastException, and a null throws NullReferenceException, instead of being
        /// converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int restore {
            get {
                return this.restoreField;
            }
            set {
                this.restoreField = value;
                this.restoreFieldSpecified = true;
            }
        }

        public bool isrestoreSet {
            get {
                return this.restoreFieldSpecified;
            }
            set {
            }
        }

        public bool restoreFieldSpecified;

        /// <summary>
        /// Field id 1119700 gives 1119700 % 10 = 0, so it sits in case 0, which it shares only with
        /// launchAutoDiscovery.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
                this.sortIndexFieldSpecified = true;
            }
        }

        public bool issortIndexSet {
            get {
                return this.sortIndexFieldSpecified;
            }
            set {
            }
        }

        public bool sortIndexFieldSpecified;

        /// <summary>
        /// Because the flag is kept apart from the value, an explicit false can be told from an
        /// untouched one. After refreshMailboxDb = false, getFieldValue yields false and returns
        /// true; on a new request it yields false and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool refreshMailboxDb {
            get {
                return this.refreshMailboxDbField;
            }
            set {
                this.refreshMailboxDbField = value;
                this.refreshMailboxDbFieldSpecified = true;
            }
        }

        public bool isrefreshMailboxDbSet {
            get {
                return this.refreshMailboxDbFieldSpecified;
            }
            set {
            }
        }

        public bool refreshMailboxDbFieldSpecified;

        /// <summary>
        /// Written as a child element. Its id, 10885004, ends in 4, placing it in the case 4 branch
        /// together with runInbackGround and sortOrder.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public databrowseDataContract.BrowsePaging paging {
            get {
                return this.pagingField;
            }
            set {
                this.pagingField = value;
                this.pagingFieldSpecified = true;
            }
        }

        public bool ispagingSet {
            get {
                return this.pagingFieldSpecified;
            }
            set {
            }
        }

        public bool pagingFieldSpecified;

        /// <summary>
        /// Exchanged as an XML attribute. Its id, 15875293, ends in 3, so it shares case 3 only
        /// with refreshMailboxDb.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int targetMailboxesFlag {
            get {
                return this.targetMailboxesFlagField;
            }
            set {
                this.targetMailboxesFlagField = value;
                this.targetMailboxesFlagFieldSpecified = true;
            }
        }

        public bool istargetMailboxesFlagSet {
            get {
                return this.targetMailboxesFlagFieldSpecified;
            }
            set {
            }
        }

        public bool targetMailboxesFlagFieldSpecified;

        /// <summary>
        /// Child element. Its id, 576376, gives 576376 % 10 = 6, so it is the first id checked in
        /// case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CalviTec.EmailDiscoverFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }

        public bool filterFieldSpecified;

        /// <summary>
        /// String attribute. setFieldValue's (string) cast lets null through, which stores null and
        /// still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string nextPageLink {
            get {
                return this.nextPageLinkField;
            }
            set {
                this.nextPageLinkField = value;
                this.nextPageLinkFieldSpecified = true;
            }
        }

        public bool isnextPageLinkSet {
            get {
                return this.nextPageLinkFieldSpecified;
            }
            set {
            }
        }

        public bool nextPageLinkFieldSpecified;

        /// <summary>
        /// Child element. Its id, 10627702, ends in 2, and it is checked before doLiveDiscover in
        /// that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CalviTec.SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }

        public bool issearchInfoSet {
            get {
                return this.searchInfoFieldSpecified;
            }
            set {
            }
        }

        public bool searchInfoFieldSpecified;

        /// <summary>
        /// Unlike the other settings, its backing field starts at true. A new request therefore
        /// reads useCache as true while isuseCacheSet is false. getFieldValue returns true in
        /// fieldValue and false as its result until something assigns the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useCache {
            get {
                return this.useCacheField;
            }
            set {
                this.useCacheField = value;
                this.useCacheFieldSpecified = true;
            }
        }

        public bool isuseCacheSet {
            get {
                return this.useCacheFieldSpecified;
            }
            set {
            }
        }

        public bool useCacheFieldSpecified;

        /// <summary>
        /// Boolean attribute whose id, 8961886, ends in 6. In that branch it is tested after filter
        /// and before destClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool showAllMailboxes {
            get {
                return this.showAllMailboxesField;
            }
            set {
                this.showAllMailboxesField = value;
                this.showAllMailboxesFieldSpecified = true;
            }
        }

        public bool isshowAllMailboxesSet {
            get {
                return this.showAllMailboxesFieldSpecified;
            }
            set {
            }
        }

        public bool showAllMailboxesFieldSpecified;

        /// <summary>
        /// Its id, 10409736, also ends in 6. getFieldDef reports it with the same primitive type as
        /// the other int settings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int destClientId {
            get {
                return this.destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }

        public bool isdestClientIdSet {
            get {
                return this.destClientIdFieldSpecified;
            }
            set {
            }
        }

        public bool destClientIdFieldSpecified;

        /// <summary>
        /// Boolean attribute. Its id, 4815454, ends in 4, and it is matched after paging in that
        /// branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool runInbackGround {
            get {
                return this.runInbackGroundField;
            }
            set {
                this.runInbackGroundField = value;
                this.runInbackGroundFieldSpecified = true;
            }
        }

        public bool isrunInbackGroundSet {
            get {
                return this.runInbackGroundFieldSpecified;
            }
            set {
            }
        }

        public bool runInbackGroundFieldSpecified;

        /// <summary>
        /// Its id, 6779984, ends in 4 and is the last one tested in case 4. setFieldValue needs a
        /// boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }

        public bool issortOrderSet {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
            }
        }

        public bool sortOrderFieldSpecified;

        /// <summary>
        /// Boolean attribute. Its id, 16369952, ends in 2 and is the largest id in this message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool doLiveDiscover {
            get {
                return this.doLiveDiscoverField;
            }
            set {
                this.doLiveDiscoverField = value;
                this.doLiveDiscoverFieldSpecified = true;
            }
        }

        public bool isdoLiveDiscoverSet {
            get {
                return this.doLiveDiscoverFieldSpecified;
            }
            set {
            }
        }

        public bool doLiveDiscoverFieldSpecified;

        /// <summary>
        /// Declared apart from the other backing fields, but field initializers run before the
        /// constructor body wherever they appear. Changing this default therefore changes what
        /// every request that never sets useCache reports.
        /// </summary>
        private bool useCacheField = true;

        /// <summary>
        /// Child element. Its id, 2831415, is the only one ending in 5, so case 5 holds a single
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CalviTec.EmailDiscoverInfo discoverInfo {
            get {
                return this.discoverInfoField;
            }
            set {
                this.discoverInfoField = value;
                this.discoverInfoFieldSpecified = true;
            }
        }

        public bool isdiscoverInfoSet {
            get {
                return this.discoverInfoFieldSpecified;
            }
            set {
            }
        }

        public bool discoverInfoFieldSpecified;

        /// <summary>
        /// Boolean attribute. Its id, 9610190, ends in 0, so it is tested second in case 0, after
        /// sortIndex.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool launchAutoDiscovery {
            get {
                return this.launchAutoDiscoveryField;
            }
            set {
                this.launchAutoDiscoveryField = value;
                this.launchAutoDiscoveryFieldSpecified = true;
            }
        }

        public bool islaunchAutoDiscoverySet {
            get {
                return this.launchAutoDiscoveryFieldSpecified;
            }
            set {
            }
        }

        public bool launchAutoDiscoveryFieldSpecified;

        /// <summary>
        /// Child element typed from CvEntitiesDataContract. Its id, 10347491, gives 10347491 % 10 =
        /// 1 and is the third id tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SubClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        public bool entityFieldSpecified;

        /// <summary>
        /// Leaves every specified flag false and every backing field at its type default. The one
        /// exception is useCache, which its initializer has already set to true.
        /// </summary>
        public EmailDiscoverReq() {
            // Do nothing.
        }

    // XmlManagedMsg.hh methods. --> Begin.

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call, naming this class and the CalviTec namespace
            // together with a fixed numeric value.
            return new XmlManagedMsg.Cdef("EmailDiscoverReq", "CalviTec", 370858713);
        }

        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue. It returns that
        /// field's specified flag, so true means the value was explicitly assigned. For an unknown
        /// id it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {

            // Routes by last digit before comparing full ids. For example, entity's 10347491 % 10
            // = 1 leads to case 1, where it fails the first two checks and matches the third. A
            // negative id gives a negative or zero remainder in C#; since no negative id is
            // listed, it ends at return false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==1119700) {
                        // Scalar fields hand back their current value even while unset, so the
                        // caller must check the returned flag before trusting a 0 or false.
                        fieldValue = this.sortIndex;
                        return sortIndexFieldSpecified;
                    }
                    if (fieldId==9610190) {
                        fieldValue = this.launchAutoDiscovery;
                        return launchAutoDiscoveryFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId==11902901) {
                        fieldValue = this.orderByField;
                        return orderByFieldFieldSpecified;
                    }
                    if (fieldId==9262651) {
                        fieldValue = this.useCache;
                        return useCacheFieldSpecified;
                    }
                    if (fieldId==10347491) {
                        // An unassigned object field yields a new empty instance rather than null,
                        // and the method returns false. Callers therefore always receive a
                        // non-null object but must use the return value to tell if it was real.
                        // The same rule applies to searchInfo, paging, discoverInfo, filter and
                        // pagingInfo.
                        if (null==this.entity) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false;}
                        fieldValue = this.entity;
                        return entityFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId==10627702) {
                        if (null==this.searchInfo) { fieldValue = new CalviTec.SearchInfo(); return false;}
                        fieldValue = this.searchInfo;
                        return searchInfoFieldSpecified;
                    }
                    if (fieldId==16369952) {
                        fieldValue = this.doLiveDiscover;
                        return doLiveDiscoverFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==2082743) {
                        fieldValue = this.refreshMailboxDb;
                        return refreshMailboxDbFieldSpecified;
                    }
                    if (fieldId==15875293) {
                        fieldValue = this.targetMailboxesFlag;
                        return targetMailboxesFlagFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==10885004) {
                        if (null==this.paging) { fieldValue = new databrowseDataContract.BrowsePaging(); return false;}
                        fieldValue = this.paging;
                        return pagingFieldSpecified;
                    }
                    if (fieldId==4815454) {
                        fieldValue = this.runInbackGround;
                        return runInbackGroundFieldSpecified;
                    }
                    if (fieldId==6779984) {
                        fieldValue = this.sortOrder;
                        return sortOrderFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==2831415) {
                        if (null==this.discoverInfo) { fieldValue = new CalviTec.EmailDiscoverInfo(); return false;}
                        fieldValue = this.discoverInfo;
                        return discoverInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==576376) {
                        if (null==this.filter) { fieldValue = new CalviTec.EmailDiscoverFilter(); return false;}
                        fieldValue = this.filter;
                        return filterFieldSpecified;
                    }
                    if (fieldId==8961886) {
                        fieldValue = this.showAllMailboxes;
                        return showAllMailboxesFieldSpecified;
                    }
                    if (fieldId==10409736) {
                        fieldValue = this.destClientId;
                        return destClientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==10111578) {
                        if (null==this.pagingInfo) { fieldValue = new CalviTec.PagingInfo(); return false;}
                        fieldValue = this.pagingInfo;
                        return pagingInfoFieldSpecified;
                    }
                    if (fieldId==7000718) {
                        fieldValue = this.restore;
                        return restoreFieldSpecified;
                    }
                    if (fieldId==1045308) {
                        // nextPageLink can come back as null with a true result if null was
                        // explicitly assigned.
                        fieldValue = this.nextPageLink;
                        return nextPageLinkFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 7 or 9, for which there are no cases, for the 0 that
            // getNameToFieldId returns for unknown names, and for any other unlisted id.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises the matching
        /// specified flag. An unknown id falls out of the switch and is silently ignored, with no
        /// exception and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId==1119700) {
                        // Unboxing cast: the object must hold exactly a boxed int. A boxed long or
                        // uint throws InvalidCastException, and null throws
                        // NullReferenceException. The same applies to the other (int) and (bool)
                        // casts in this method.
                        this.sortIndex = (int) fieldValue;
                        break;
                    }
                    if (fieldId==9610190) {
                        this.launchAutoDiscovery = (bool) fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId==11902901) {
                        // A null fieldValue passes the string cast and is stored as null. A
                        // non-string throws InvalidCastException before the property is touched.
                        this.orderByField = (string) fieldValue;
                        break;
                    }
                    if (fieldId==9262651) {
                        this.useCache = (bool) fieldValue;
                        break;
                    }
                    if (fieldId==10347491) {
                        // A reference cast: an object of an unrelated type throws
                        // InvalidCastException, while null is accepted, stored, and flagged as
                        // set.
                        this.entity = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId==10627702) {
                        this.searchInfo = (CalviTec.SearchInfo) fieldValue;
                        break;
                    }
                    if (fieldId==16369952) {
                        this.doLiveDiscover = (bool) fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId==2082743) {
                        this.refreshMailboxDb = (bool) fieldValue;
                        break;
                    }
                    if (fieldId==15875293) {
                        this.targetMailboxesFlag = (int) fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId==10885004) {
                        this.paging = (databrowseDataContract.BrowsePaging) fieldValue;
                        break;
                    }
                    if (fieldId==4815454) {
                        this.runInbackGround = (bool) fieldValue;
                        break;
                    }
                    if (fieldId==6779984) {
                        this.sortOrder = (int) fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId==2831415) {
                        this.discoverInfo = (CalviTec.EmailDiscoverInfo) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId==576376) {
                        this.filter = (CalviTec.EmailDiscoverFilter) fieldValue;
                        break;
                    }
                    if (fieldId==8961886) {
                        this.showAllMailboxes = (bool) fieldValue;
                        break;
                    }
                    if (fieldId==10409736) {
                        this.destClientId = (int) fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId==10111578) {
                        this.pagingInfo = (CalviTec.PagingInfo) fieldValue;
                        break;
                    }
                    if (fieldId==7000718) {
                        this.restore = (int) fieldValue;
                        break;
                    }
                    if (fieldId==1045308) {
                        this.nextPageLink = (string) fieldValue;
                        break;
                    }
                    break;
            }
        }


        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {

            switch (fieldId % 10) {
            }
            return (null);
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id; "PagingInfo" or
        /// "paginginfo" gives 0. No field uses id 0, so passing that 0 on to the other id-based
        /// methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pagingInfo":
                    return 10111578;
                case "orderByField":
                    return 11902901;
                case "restore":
                    return 7000718;
                case "sortIndex":
                    return 1119700;
                case "refreshMailboxDb":
                    return 2082743;
                case "paging":
                    return 10885004;
                case "targetMailboxesFlag":
                    return 15875293;
                case "filter":
                    return 576376;
                case "nextPageLink":
                    return 1045308;
                case "searchInfo":
                    return 10627702;
                case "useCache":
                    return 9262651;
                case "showAllMailboxes":
                    return 8961886;
                case "destClientId":
                    return 10409736;
                case "runInbackGround":
                    return 4815454;
                case "sortOrder":
                    return 6779984;
                case "doLiveDiscover":
                    return 16369952;
                case "discoverInfo":
                    return 2831415;
                case "launchAutoDiscovery":
                    return 9610190;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, plus two false
        /// flags, or null for an unknown id. For example, getNameToFieldId("filter") gives 576376,
        /// which routes to case 6 and returns the filter descriptor typed TYPE_OBJECTREF.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==1119700) {
                        // int settings are described as TYPE_U32, booleans as TYPE_BOOL, strings
                        // as TYPE_STRING, and every nested object as TYPE_OBJECTREF. The id is
                        // repeated as an unsigned literal.
                        return new XmlManagedMsg.Fdef("sortIndex", XmlManagedMsg.PrimitiveType.TYPE_U32, 1119700u, false, false);
                    }
                    if (fieldId==9610190) {
                        return new XmlManagedMsg.Fdef("launchAutoDiscovery", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9610190u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId==11902901) {
                        return new XmlManagedMsg.Fdef("orderByField", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11902901u, false, false);
                    }
                    if (fieldId==9262651) {
                        return new XmlManagedMsg.Fdef("useCache", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9262651u, false, false);
                    }
                    if (fieldId==10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TYPE_OBJECTREF, 10347491u, false, false);
                    }
                    break;
                case 2:
                    if (fieldId==10627702) {
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECTREF, 10627702u, false, false);
                    }
                    if (fieldId==16369952) {
                        return new XmlManagedMsg.Fdef("doLiveDiscover", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16369952u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId==2082743) {
                        return new XmlManagedMsg.Fdef("refreshMailboxDb", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2082743u, false, false);
                    }
                    if (fieldId==15875293) {
                        return new XmlManagedMsg.Fdef("targetMailboxesFlag", XmlManagedMsg.PrimitiveType.TYPE_U32, 15875293u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId==10885004) {
                        return new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.TYPE_OBJECTREF, 10885004u, false, false);
                    }
                    if (fieldId==4815454) {
                        return new XmlManagedMsg.Fdef("runInbackGround", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4815454u, false, false);
                    }
                    if (fieldId==6779984) {
                        return new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.TYPE_U32, 6779984u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId==2831415) {
                        return new XmlManagedMsg.Fdef("discoverInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECTREF, 2831415u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId==576376) {
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.TYPE_OBJECTREF, 576376u, false, false);
                    }
                    if (fieldId==8961886) {
                        return new XmlManagedMsg.Fdef("showAllMailboxes", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8961886u, false, false);
                    }
                    if (fieldId==10409736) {
                        return new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.TYPE_U32, 10409736u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==10111578) {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECTREF, 10111578u, false, false);
                    }
                    if (fieldId==7000718) {
                        return new XmlManagedMsg.Fdef("restore", XmlManagedMsg.PrimitiveType.TYPE_U32, 7000718u, false, false);
                    }
                    if (fieldId==1045308) {
                        return new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1045308u, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. It has nineteen
        /// entries: thirteen scalar settings first, then the six object references, an order unlike
        /// the declaration order. Each entry matches what getFieldDef returns for the same id, so
        /// adding a field means editing both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("orderByField", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11902901u, false, false),
                new XmlManagedMsg.Fdef("restore", XmlManagedMsg.PrimitiveType.TYPE_U32, 7000718u, false, false),
                new XmlManagedMsg.Fdef("sortIndex", XmlManagedMsg.PrimitiveType.TYPE_U32, 1119700u, false, false),
                new XmlManagedMsg.Fdef("refreshMailboxDb", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 2082743u, false, false),
                new XmlManagedMsg.Fdef("targetMailboxesFlag", XmlManagedMsg.PrimitiveType.TYPE_U32, 15875293u, false, false),
                new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1045308u, false, false),
                new XmlManagedMsg.Fdef("useCache", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9262651u, false, false),
                new XmlManagedMsg.Fdef("showAllMailboxes", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 8961886u, false, false),
                new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.TYPE_U32, 10409736u, false, false),
                new XmlManagedMsg.Fdef("runInbackGround", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 4815454u, false, false),
                new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.TYPE_U32, 6779984u, false, false),
                new XmlManagedMsg.Fdef("doLiveDiscover", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 16369952u, false, false),
                new XmlManagedMsg.Fdef("launchAutoDiscovery", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9610190u, false, false),
                new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECTREF, 10111578u, false, false),
                new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.TYPE_OBJECTREF, 10885004u, false, false),
                new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.TYPE_OBJECTREF, 576376u, false, false),
                new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECTREF, 10627702u, false, false),
                new XmlManagedMsg.Fdef("discoverInfo", XmlManagedMsg.PrimitiveType.TYPE_OBJECTREF, 2831415u, false, false),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TYPE_OBJECTREF, 10347491u, false, false)
            };
        }

        /// <summary>
        /// Rebuilds as new objects the serialization attributes a field's property carries. Scalar
        /// fields answer XMLATTRIBUTE, object fields answer XMLELEMENT with unqualified form, and
        /// every known field answers IMWSDATAMEMBER. Any other request returns null; for example,
        /// sortIndex asked for XMLELEMENT gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==1119700) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId==9610190) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId==11902901) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId==9262651) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId==10347491) {
                        switch (attributeName) {
                            // Object-valued fields answer XMLELEMENT instead of XMLATTRIBUTE,
                            // matching the Unqualified element attribute on their properties.
                            // Asking one of them for XMLATTRIBUTE returns null.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId==10627702) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId==16369952) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId==2082743) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId==15875293) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId==10885004) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId==4815454) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId==6779984) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId==2831415) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId==576376) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId==8961886) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId==10409736) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId==10111578) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId==7000718) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId==1045308) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, ids ending in 7 or 9, and negative ids all reach this null.
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the attributes
        /// on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class, so the two must be kept in step.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any attribute kind other than the three handled above returns null.
            return null;
        }

    // XmlManagedMsg.hh methods. --> End.
    }
}
