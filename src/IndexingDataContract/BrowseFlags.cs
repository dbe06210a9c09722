/*
 * Holds eighteen browse options (seventeen bools and one findVersions enum), each stored in a
 * private field and paired with a public flag that records whether the option was ever assigned.
 * Each value property's setter stores the value and sets its flag to true, so an option assigned
 * false can be told apart from one never touched. getNameToFieldId turns a field name into a
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id by
 * its last decimal digit (fieldId % 10) to a short chain of exact-id checks. getAllFields,
 * getClassDef and getClassAttribute describe the same fields and class, building new objects on
 * every call.
 */
namespace IndexingDataContract
{

    #pragma warning disable 1591
    /// <summary>
    /// The attributes declared here are reported again at run time by getClassAttribute, so the two
    /// must be edited together to keep agreeing. Under the data contract, only the eighteen members
    /// marked DataMember belong to the contract: the value properties, not the Specified fields or
    /// the is...Set properties.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("Indexing_BrowseFlags", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute]
    public class BrowseFlags : CSMessageBase
    {
    
        /// <summary>
        /// Backing value for getVectorNames. Like every bool field here, it starts false, and it is
        /// written only through the property setter, which setFieldValue also uses.
        /// </summary>
        private bool getVectorNamesField;
    
        /// <summary>
        /// Companion flag for getVectorNames. It is false until that property's setter runs and is
        /// never reset by the code shown, so writing this public field directly is the only way to
        /// clear it. Every other ...FieldSpecified field follows the same pattern for its own
        /// value.
        /// </summary>
        public bool getVectorNamesFieldSpecified;
    
        private bool superBrowseNoLockField;
    
        public bool superBrowseNoLockFieldSpecified;
    
        private bool superBrowseWorkerField;
    
        public bool superBrowseWorkerFieldSpecified;
    
        private bool syntheticFullField;
    
        public bool syntheticFullFieldSpecified;
    
        private bool crossComponentWorkerField;
    
        public bool crossComponentWorkerFieldSpecified;
    
        private bool browseFromCacheField;
    
        public bool browseFromCacheFieldSpecified;
    
        /// <summary>
        /// The only option that is not a bool. getFieldDef and getAllFields describe it as ENUM
        /// with its last flag true, while every bool field has false there.
        /// </summary>
        private databrowseDataContract.findVersions includeVersionsField;
    
        /// <summary>
        /// Set together with includeVersionsField by the property setter, even when the assigned
        /// enum value equals the type's default.
        /// </summary>
        public bool includeVersionsFieldSpecified;
    
        private bool showFolderSizeField;
    
        public bool showFolderSizeFieldSpecified;
    
        private bool populateCacheField;
    
        public bool populateCacheFieldSpecified;
    
        private bool synthFullStreamModeField;
    
        public bool synthFullStreamModeFieldSpecified;
    
        private bool superBrowseField;
    
        public bool superBrowseFieldSpecified;
    
        private bool createRestVectorsField;
    
        public bool createRestVectorsFieldSpecified;
    
        private bool instantSendField;
    
        public bool instantSendFieldSpecified;
    
        private bool sendConflictResolutionItemField;
    
        public bool sendConflictResolutionItemFieldSpecified;
    
        private bool showItemsMarkedDeletedField;
    
        public bool showItemsMarkedDeletedFieldSpecified;
    
        private bool multiEntityBrowseField;
    
        public bool multiEntityBrowseFieldSpecified;

        private bool mergeMultiClientBrowseDataField;

        public bool mergeMultiClientBrowseDataFieldSpecified;

        private bool retentionBrowseField;

        public bool retentionBrowseFieldSpecified;

        /// <summary>
        /// Assigning this property, even to false, also sets getVectorNamesFieldSpecified. For
        /// example, after getVectorNames = false, getFieldValue(9346703, ref v) gives v = false and
        /// returns true, while on a fresh instance it gives v = false and returns false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool getVectorNames {
            get {
                return this.getVectorNamesField;
            }
            set {
                this.getVectorNamesField = value;
                // Setting the flag here is what lets getFieldValue report the field as present.
                // Without this line, every id-based read of getVectorNames would return false no
                // matter what was assigned.
                this.getVectorNamesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so an assignment such as isgetVectorNamesSet = false compiles
        /// but changes nothing. The result comes only from getVectorNamesFieldSpecified, and the
        /// same holds for every is...Set property below.
        /// </summary>
        public bool isgetVectorNamesSet
        {
            get
            {
                return getVectorNamesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 7595217. Since 7595217 % 10 = 7, the id-based methods look for it in
        /// bucket 7, where it is the first of three checks.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool superBrowseNoLock {
            get {
                return this.superBrowseNoLockField;
            }
            set {
                this.superBrowseNoLockField = value;
                this.superBrowseNoLockFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true the first time superBrowseNoLock is assigned, whether directly or through
        /// setFieldValue(7595217, ...), and it stays true afterwards.
        /// </summary>
        public bool issuperBrowseNoLockSet
        {
            get
            {
                return superBrowseNoLockFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 14727619. Since 14727619 % 10 = 9, it sits in bucket 9 ahead of
        /// crossComponentWorker.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool superBrowseWorker {
            get {
                return this.superBrowseWorkerField;
            }
            set {
                this.superBrowseWorkerField = value;
                this.superBrowseWorkerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors superBrowseWorkerFieldSpecified only. Assigning to this property has no effect
        /// on either that flag or the value.
        /// </summary>
        public bool issuperBrowseWorkerSet
        {
            get
            {
                return superBrowseWorkerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 1528692. Since 1528692 % 10 = 2, it is the first of three checks in bucket
        /// 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool syntheticFull {
            get {
                return this.syntheticFullField;
            }
            set {
                this.syntheticFullField = value;
                this.syntheticFullFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether syntheticFull was ever assigned, not whether it is true. An explicit
        /// false still makes this return true.
        /// </summary>
        public bool issyntheticFullSet
        {
            get
            {
                return syntheticFullFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 3703419. Since 3703419 % 10 = 9, it is the second check in bucket 9, tried
        /// after 14727619 fails to match.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool crossComponentWorker {
            get {
                return this.crossComponentWorkerField;
            }
            set {
                this.crossComponentWorkerField = value;
                this.crossComponentWorkerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true after any assignment to crossComponentWorker, including the one made by
        /// setFieldValue(3703419, true).
        /// </summary>
        public bool iscrossComponentWorkerSet
        {
            get
            {
                return crossComponentWorkerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 9049742. Since 9049742 % 10 = 2, it is the second check in bucket 2,
        /// between syntheticFull and showItemsMarkedDeleted.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool browseFromCache {
            get {
                return this.browseFromCacheField;
            }
            set {
                this.browseFromCacheField = value;
                this.browseFromCacheFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads browseFromCacheFieldSpecified, which is also what getFieldValue returns for id
        /// 9049742, so the two always agree.
        /// </summary>
        public bool isbrowseFromCacheSet
        {
            get
            {
                return browseFromCacheFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 10948451, which falls in bucket 1. setFieldValue casts its argument to
        /// findVersions before calling this setter, so the object passed with that id must unbox to
        /// this enum type; a boxed bool there throws InvalidCastException before any field changes.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public databrowseDataContract.findVersions includeVersions {
            get {
                return this.includeVersionsField;
            }
            set {
                this.includeVersionsField = value;
                this.includeVersionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the bool options, includeVersions counts as set only after its setter runs. A
        /// freshly built instance reports false here while includeVersions holds the enum's default
        /// value.
        /// </summary>
        public bool isincludeVersionsSet
        {
            get
            {
                return includeVersionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 11036780. Since 11036780 % 10 = 0, it is the first check in bucket 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool showFolderSize {
            get {
                return this.showFolderSizeField;
            }
            set {
                this.showFolderSizeField = value;
                this.showFolderSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects showFolderSizeFieldSpecified. Clearing it requires writing that public field
        /// directly, because this property's setter is empty.
        /// </summary>
        public bool isshowFolderSizeSet
        {
            get
            {
                return showFolderSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 11753656. Since 11753656 % 10 = 6, it is the first of three checks in
        /// bucket 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool populateCache {
            get {
                return this.populateCacheField;
            }
            set {
                this.populateCacheField = value;
                this.populateCacheFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true after the first assignment to populateCache, and later assignments leave it
        /// true.
        /// </summary>
        public bool ispopulateCacheSet
        {
            get
            {
                return populateCacheFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 4408206. Since 4408206 % 10 = 6, it is the second check in bucket 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool synthFullStreamMode {
            get {
                return this.synthFullStreamModeField;
            }
            set {
                this.synthFullStreamModeField = value;
                this.synthFullStreamModeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether synthFullStreamMode was assigned, which is the same value
        /// getFieldValue(4408206, ...) returns.
        /// </summary>
        public bool issynthFullStreamModeSet
        {
            get
            {
                return synthFullStreamModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 11876837. Since 11876837 % 10 = 7, it is the second check in bucket 7,
        /// after superBrowseNoLock.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool superBrowse {
            get {
                return this.superBrowseField;
            }
            set {
                this.superBrowseField = value;
                this.superBrowseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning superBrowse = false makes this true while the value stays false, which is how
        /// "explicitly off" is told apart from "never given".
        /// </summary>
        public bool issuperBrowseSet
        {
            get
            {
                return superBrowseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 1121920. Since 1121920 % 10 = 0, it is the second check in bucket 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool createRestVectors {
            get {
                return this.createRestVectorsField;
            }
            set {
                this.createRestVectorsField = value;
                this.createRestVectorsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects createRestVectorsFieldSpecified. Assigning to this property is ignored.
        /// </summary>
        public bool iscreateRestVectorsSet
        {
            get
            {
                return createRestVectorsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 10326281. Since 10326281 % 10 = 1, it is the second check in bucket 1,
        /// after includeVersions.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool instantSend {
            get {
                return this.instantSendField;
            }
            set {
                this.instantSendField = value;
                this.instantSendFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true once instantSend is assigned through either the property or
        /// setFieldValue(10326281, ...).
        /// </summary>
        public bool isinstantSendSet
        {
            get
            {
                return instantSendFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 9222137. Since 9222137 % 10 = 7, it is the last of three checks in bucket
        /// 7.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool sendConflictResolutionItem {
            get {
                return this.sendConflictResolutionItemField;
            }
            set {
                this.sendConflictResolutionItemField = value;
                this.sendConflictResolutionItemFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors sendConflictResolutionItemFieldSpecified, the same flag getFieldValue returns
        /// for id 9222137.
        /// </summary>
        public bool issendConflictResolutionItemSet
        {
            get
            {
                return sendConflictResolutionItemFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 10288202. Since 10288202 % 10 = 2, it is the last of three checks in
        /// bucket 2.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool showItemsMarkedDeleted {
            get {
                return this.showItemsMarkedDeletedField;
            }
            set {
                this.showItemsMarkedDeletedField = value;
                this.showItemsMarkedDeletedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays false on a new instance even though showItemsMarkedDeleted already reads false.
        /// </summary>
        public bool isshowItemsMarkedDeletedSet
        {
            get
            {
                return showItemsMarkedDeletedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 4185126. Since 4185126 % 10 = 6, it is the last of three checks in bucket
        /// 6.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool multiEntityBrowse {
            get {
                return this.multiEntityBrowseField;
            }
            set {
                this.multiEntityBrowseField = value;
                this.multiEntityBrowseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether multiEntityBrowse was ever assigned. An assignment to this property
        /// itself is ignored.
        /// </summary>
        public bool ismultiEntityBrowseSet
        {
            get
            {
                return multiEntityBrowseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 16451968. Since 16451968 % 10 = 8, it is the only field in bucket 8.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool mergeMultiClientBrowseData {
            get {
                return this.mergeMultiClientBrowseDataField;
            }
            set {
                this.mergeMultiClientBrowseDataField = value;
                this.mergeMultiClientBrowseDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true after any assignment to mergeMultiClientBrowseData, whatever its value.
        /// </summary>
        public bool ismergeMultiClientBrowseDataSet
        {
            get
            {
                return mergeMultiClientBrowseDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by id 15934280. Since 15934280 % 10 = 0, it is the last of three checks in
        /// bucket 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool retentionBrowse {
            get {
                return this.retentionBrowseField;
            }
            set {
                this.retentionBrowseField = value;
                this.retentionBrowseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors retentionBrowseFieldSpecified, the flag getFieldValue returns for id 15934280.
        /// </summary>
        public bool isretentionBrowseSet
        {
            get
            {
                return retentionBrowseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class's own name and namespace plus a fixed
        /// numeric class id. The strings match the declared class name and namespace, not the XML
        /// root name.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef ("BrowseFlags",  "IndexingDataContract", 819299837);
        }
        /// <summary>
        /// Looks up one field by id. It writes the field's current value, boxed, into fieldValue
        /// and returns that field's Specified flag. For an unknown id it leaves fieldValue
        /// untouched and returns false, so a false return alone does not say whether the id was
        /// known.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket. For example, 11036780 % 10 = 0 sends
            // showFolderSize to case 0. In C#, a negative id gives a negative remainder, which
            // matches no case, so default returns false.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 11036780)
                    {
                        // The value is written before the flag is returned, so callers receive the
                        // current value, here false on a fresh instance, even when the method
                        // returns false.
                        fieldValue = showFolderSize;
                        return showFolderSizeFieldSpecified;
                    }
                    if (fieldId == 1121920)
                    {
                        fieldValue = createRestVectors;
                        return createRestVectorsFieldSpecified;
                    }
                    if (fieldId == 15934280)
                    {
                        fieldValue = retentionBrowse;
                        return retentionBrowseFieldSpecified;
                    }
                    // An id that lands in bucket 0 but equals none of the three ids, such as 10 or
                    // the 0 that getNameToFieldId returns for unknown names, ends here with
                    // fieldValue unchanged.
                    return false;
                }
                case 1: {
                    if (fieldId == 10948451)
                    {
                        // This is the only branch where fieldValue receives a boxed findVersions
                        // rather than a boxed bool.
                        fieldValue = includeVersions;
                        return includeVersionsFieldSpecified;
                    }
                    if (fieldId == 10326281)
                    {
                        fieldValue = instantSend;
                        return instantSendFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if (fieldId == 1528692)
                    {
                        fieldValue = syntheticFull;
                        return syntheticFullFieldSpecified;
                    }
                    if (fieldId == 9049742)
                    {
                        fieldValue = browseFromCache;
                        return browseFromCacheFieldSpecified;
                    }
                    if (fieldId == 10288202)
                    {
                        fieldValue = showItemsMarkedDeleted;
                        return showItemsMarkedDeletedFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    if (fieldId == 9346703)
                    {
                        fieldValue = getVectorNames;
                        return getVectorNamesFieldSpecified;
                    }
                    // Bucket 3 holds only getVectorNames, so any other id ending in 3 returns
                    // false here.
                    return false;
                }
                case 6: {
                    if (fieldId == 11753656)
                    {
                        fieldValue = populateCache;
                        return populateCacheFieldSpecified;
                    }
                    if (fieldId == 4408206)
                    {
                        fieldValue = synthFullStreamMode;
                        return synthFullStreamModeFieldSpecified;
                    }
                    if (fieldId == 4185126)
                    {
                        fieldValue = multiEntityBrowse;
                        return multiEntityBrowseFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId == 7595217)
                    {
                        fieldValue = superBrowseNoLock;
                        return superBrowseNoLockFieldSpecified;
                    }
                    if (fieldId == 11876837)
                    {
                        fieldValue = superBrowse;
                        return superBrowseFieldSpecified;
                    }
                    if (fieldId == 9222137)
                    {
                        fieldValue = sendConflictResolutionItem;
                        return sendConflictResolutionItemFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if (fieldId == 16451968)
                    {
                        fieldValue = mergeMultiClientBrowseData;
                        return mergeMultiClientBrowseDataFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId == 14727619)
                    {
                        fieldValue = superBrowseWorker;
                        return superBrowseWorkerFieldSpecified;
                    }
                    if (fieldId == 3703419)
                    {
                        fieldValue = crossComponentWorker;
                        return crossComponentWorkerFieldSpecified;
                    }
                    return false;
                }
                // No field id ends in 4 or 5, so those digits, along with negative remainders, all
                // fall through to here.
                default: return false;
            }
        }
        /// <summary>
        /// Writes one field by id through its public property, so every match also sets that
        /// field's Specified flag to true. An unknown id returns without error or change, and so
        /// does any id in bucket 4 or 5.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 11036780)
                    {
                        // The (bool) cast unboxes, so fieldValue must be a boxed bool. A null
                        // value throws NullReferenceException and any other type throws
                        // InvalidCastException, both before the property setter runs, so neither
                        // the value nor the flag changes.
                        showFolderSize = (bool)fieldValue;
                    }
                    else if (fieldId == 1121920)
                    {
                        createRestVectors = (bool)fieldValue;
                    }
                    else if (fieldId == 15934280)
                    {
                        retentionBrowse = (bool)fieldValue;
                    }
                    // Reached for every id in bucket 0, whether it matched or not. The else-if
                    // chain ensures at most one property is assigned.
                    return;
                }
                case 1: {
                    if (fieldId == 10948451)
                    {
                        // Unboxes to findVersions rather than bool, because includeVersions is the
                        // only enum field.
                        includeVersions = (databrowseDataContract.findVersions)fieldValue;
                    }
                    else if (fieldId == 10326281)
                    {
                        instantSend = (bool)fieldValue;
                    }
                    return;
                }
                case 2: {
                    if (fieldId == 1528692)
                    {
                        syntheticFull = (bool)fieldValue;
                    }
                    else if (fieldId == 9049742)
                    {
                        browseFromCache = (bool)fieldValue;
                    }
                    else if (fieldId == 10288202)
                    {
                        showItemsMarkedDeleted = (bool)fieldValue;
                    }
                    return;
                }
                case 3: {
                    if (fieldId == 9346703)
                    {
                        getVectorNames = (bool)fieldValue;
                    }
                    // Ids ending in 3 other than 9346703 are ignored silently, just as they are in
                    // getFieldValue.
                    return;
                }
                case 6: {
                    if (fieldId == 11753656)
                    {
                        populateCache = (bool)fieldValue;
                    }
                    else if (fieldId == 4408206)
                    {
                        synthFullStreamMode = (bool)fieldValue;
                    }
                    else if (fieldId == 4185126)
                    {
                        multiEntityBrowse = (bool)fieldValue;
                    }
                    return;
                }
                case 7: {
                    if (fieldId == 7595217)
                    {
                        superBrowseNoLock = (bool)fieldValue;
                    }
                    else if (fieldId == 11876837)
                    {
                        superBrowse = (bool)fieldValue;
                    }
                    else if (fieldId == 9222137)
                    {
                        sendConflictResolutionItem = (bool)fieldValue;
                    }
                    return;
                }
                case 8: {
                    if (fieldId == 16451968)
                    {
                        mergeMultiClientBrowseData = (bool)fieldValue;
                    }
                    return;
                }
                case 9: {
                    if (fieldId == 14727619)
                    {
                        superBrowseWorker = (bool)fieldValue;
                    }
                    else if (fieldId == 3703419)
                    {
                        crossComponentWorker = (bool)fieldValue;
                    }
                    return;
                }
                // Buckets 4 and 5 and negative remainders end here without any assignment.
                default: return;
            }
        }
        /// <summary>
        /// With only a default branch, every id, known or not, returns null. All eighteen fields
        /// are bool or the findVersions enum, so there is no nested element for this method to
        /// build.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Maps a field name to the id used by every other accessor here. Matching is exact and
        /// case-sensitive, so "superBrowse" gives 11876837 but "SuperBrowse" gives 0. A null or
        /// unknown name also gives 0; passing that 0 on makes getFieldValue return false,
        /// setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                // Each name below is the property's own name, and each id must equal the one used
                // for that field in getFieldValue, setFieldValue, getFieldDef, getAllFields and
                // getFieldAttribute.
                case "getVectorNames": return 9346703;
                case "superBrowseNoLock": return 7595217;
                case "superBrowseWorker": return 14727619;
                case "syntheticFull": return 1528692;
                case "crossComponentWorker": return 3703419;
                case "browseFromCache": return 9049742;
                case "includeVersions": return 10948451;
                case "showFolderSize": return 11036780;
                case "populateCache": return 11753656;
                case "synthFullStreamMode": return 4408206;
                case "superBrowse": return 11876837;
                case "createRestVectors": return 1121920;
                case "instantSend": return 10326281;
                case "sendConflictResolutionItem": return 9222137;
                case "showItemsMarkedDeleted": return 10288202;
                case "multiEntityBrowse": return 4185126;
                case "mergeMultiClientBrowseData": return 16451968;
                case "retentionBrowse": return 15934280;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for one field, with the same name, type, id and flags as its entry in
        /// getAllFields. An unknown id yields null, so callers need to check the result before
        /// using it.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit buckets as getFieldValue. For example, 4408206 % 10 = 6
            // leads to the synthFullStreamMode check in case 6.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 11036780)
                    {
                        return new global::XmlManagedMsg.Fdef ("showFolderSize", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 11036780, false, false);
                    }
                    if (fieldId == 1121920)
                    {
                        return new global::XmlManagedMsg.Fdef ("createRestVectors", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 1121920, false, false);
                    }
                    if (fieldId == 15934280)
                    {
                        return new global::XmlManagedMsg.Fdef ("retentionBrowse", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 15934280, false, false);
                    }
                    return null;
                }
                case 1: {
                    if (fieldId == 10948451)
                    {
                        // The only ENUM entry and the only one whose last constructor argument is
                        // true. Every other entry is BOOLEAN with two false flags.
                        return new global::XmlManagedMsg.Fdef ("includeVersions", global::XmlManagedMsg.PrimitiveType.@ENUM, 10948451, false, true);
                    }
                    if (fieldId == 10326281)
                    {
                        return new global::XmlManagedMsg.Fdef ("instantSend", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 10326281, false, false);
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 1528692)
                    {
                        return new global::XmlManagedMsg.Fdef ("syntheticFull", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 1528692, false, false);
                    }
                    if (fieldId == 9049742)
                    {
                        return new global::XmlManagedMsg.Fdef ("browseFromCache", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 9049742, false, false);
                    }
                    if (fieldId == 10288202)
                    {
                        return new global::XmlManagedMsg.Fdef ("showItemsMarkedDeleted", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 10288202, false, false);
                    }
                    return null;
                }
                case 3: {
                    if (fieldId == 9346703)
                    {
                        return new global::XmlManagedMsg.Fdef ("getVectorNames", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 9346703, false, false);
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 11753656)
                    {
                        return new global::XmlManagedMsg.Fdef ("populateCache", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 11753656, false, false);
                    }
                    if (fieldId == 4408206)
                    {
                        return new global::XmlManagedMsg.Fdef ("synthFullStreamMode", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 4408206, false, false);
                    }
                    if (fieldId == 4185126)
                    {
                        return new global::XmlManagedMsg.Fdef ("multiEntityBrowse", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 4185126, false, false);
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 7595217)
                    {
                        return new global::XmlManagedMsg.Fdef ("superBrowseNoLock", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 7595217, false, false);
                    }
                    if (fieldId == 11876837)
                    {
                        return new global::XmlManagedMsg.Fdef ("superBrowse", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 11876837, false, false);
                    }
                    if (fieldId == 9222137)
                    {
                        return new global::XmlManagedMsg.Fdef ("sendConflictResolutionItem", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 9222137, false, false);
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 16451968)
                    {
                        return new global::XmlManagedMsg.Fdef ("mergeMultiClientBrowseData", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 16451968, false, false);
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 14727619)
                    {
                        return new global::XmlManagedMsg.Fdef ("superBrowseWorker", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 14727619, false, false);
                    }
                    if (fieldId == 3703419)
                    {
                        return new global::XmlManagedMsg.Fdef ("crossComponentWorker", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 3703419, false, false);
                    }
                    return null;
                }
                // No field id ends in 4 or 5, so these labels only make those buckets join the
                // default null result explicitly.
                case 4: case 5:
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns all eighteen field definitions in property declaration order, as a new list on
        /// every call, so a caller can modify its copy without affecting later calls. Each id here
        /// repeats one used in getNameToFieldId and the switch methods, so adding or renumbering a
        /// field means changing every one of those places.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>() {
                new global::XmlManagedMsg.Fdef ("getVectorNames", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 9346703, false, false),
                new global::XmlManagedMsg.Fdef ("superBrowseNoLock", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 7595217, false, false),
                new global::XmlManagedMsg.Fdef ("superBrowseWorker", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 14727619, false, false),
                new global::XmlManagedMsg.Fdef ("syntheticFull", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 1528692, false, false),
                new global::XmlManagedMsg.Fdef ("crossComponentWorker", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 3703419, false, false),
                new global::XmlManagedMsg.Fdef ("browseFromCache", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 9049742, false, false),
                new global::XmlManagedMsg.Fdef ("includeVersions", global::XmlManagedMsg.PrimitiveType.@ENUM, 10948451, false, true),
                new global::XmlManagedMsg.Fdef ("showFolderSize", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 11036780, false, false),
                new global::XmlManagedMsg.Fdef ("populateCache", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 11753656, false, false),
                new global::XmlManagedMsg.Fdef ("synthFullStreamMode", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 4408206, false, false),
                new global::XmlManagedMsg.Fdef ("superBrowse", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 11876837, false, false),
                new global::XmlManagedMsg.Fdef ("createRestVectors", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 1121920, false, false),
                new global::XmlManagedMsg.Fdef ("instantSend", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 10326281, false, false),
                new global::XmlManagedMsg.Fdef ("sendConflictResolutionItem", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 9222137, false, false),
                new global::XmlManagedMsg.Fdef ("showItemsMarkedDeleted", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 10288202, false, false),
                new global::XmlManagedMsg.Fdef ("multiEntityBrowse", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 4185126, false, false),
                new global::XmlManagedMsg.Fdef ("mergeMultiClientBrowseData", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 16451968, false, false),
                new global::XmlManagedMsg.Fdef ("retentionBrowse", global::XmlManagedMsg.PrimitiveType.BOOLEAN, 15934280, false, false)
            };
        }
        /// <summary>
        /// For every known field the answer is the same: XML_ATTRIB gives a new
        /// XmlAttributeAttribute, matching the [XmlAttribute] on each property, and IMWS gives a
        /// new IMWSDataMember. Any other attribute kind, and any unknown id, gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit routing as the other id methods. For example, 14727619 % 10 = 9
            // reaches the superBrowseWorker check in case 9 before 3703419 is tried.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 11036780)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIB : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWS : return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 1121920)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIB : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWS : return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15934280)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIB : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWS : return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached when the id ends in 0 but is none of the three bucket-0 ids,
                    // regardless of which attribute was asked for.
                    return null;
                }
                case 1: {
                    if (fieldId == 10948451)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIB : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWS : return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10326281)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIB : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWS : return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 1528692)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIB : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWS : return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9049742)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIB : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWS : return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10288202)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIB : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWS : return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                }
                case 3: {
                    if (fieldId == 9346703)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIB : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWS : return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 11753656)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIB : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWS : return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4408206)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIB : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWS : return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4185126)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIB : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWS : return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                }
                case 7: {
                    if (fieldId == 7595217)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIB : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWS : return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11876837)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIB : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWS : return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9222137)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIB : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWS : return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                }
                case 8: {
                    if (fieldId == 16451968)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIB : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWS : return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                }
                case 9: {
                    if (fieldId == 14727619)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIB : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWS : return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3703419)
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XML_ATTRIB : return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.IMWS : return new global::XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;
                }
                // Buckets 4 and 5 hold no fields, so any attribute request for those ids, like the
                // default case, returns null.
                case 4: case 5:
                default:
                    return null;
            }
        }
        /// <summary>
        /// Reports the class-level attributes at run time. SERIALIZABLE and XML_ROOT rebuild the
        /// [Serializable] and [XmlRoot] declared on the class, IMWS_CONTRACT gives
        /// IMWSDataContract, and any other kind, including a request for the DataContract
        /// attribute, returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SERIALIZABLE : return new global::System.SerializableAttribute();
                // Recreates the declared XmlRoot with the same element name and the same Namespace
                // and IsNullable settings, building a new instance on each call.
                case global::XmlManagedMsg.AttributeEnum.XML_ROOT : return new global::System.Xml.Serialization.XmlRootAttribute("Indexing_BrowseFlags") 
                {
                    Namespace = "",
                    IsNullable = false,
                };
                case global::XmlManagedMsg.AttributeEnum.IMWS_CONTRACT : return new global::XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
    #pragma warning restore 1591
}
