/*
 * Carries a data-aging request as a message object holding sixteen values: eleven scalar flags and
 * numbers, and five lists of entities or plan copies. Each value has a private backing field and a
 * public flag. The property setter raises that flag, so code can tell an explicit assignment from
 * a default, and the matching is...Set property exposes the flag for reading. The overrides at the
 * end let the base message code handle the class generically by numeric field id: names map to
 * ids, and ids map to definitions, attributes, values and new list elements. Every id is repeated
 * across those methods and in the name table, so adding or renumbering a field means editing all
 * of them together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    ///DataAgingOption
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DataAgingOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DataAgingOption : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Each value below pairs a private backing field with a public ...FieldSpecified flag.
        /// Every backing field except includeAllClientsField starts at its type default (false, 0
        /// or null), and every flag starts false.
        /// </summary>
        private bool selectCopiesField;
        
        /// <summary>
        /// Raised by the selectCopies setter and never lowered by the class itself; because it is
        /// public, outside code can clear or raise it directly without touching the value.
        /// </summary>
        public bool selectCopiesFieldSpecified;
        
        private bool isPlanSelectedField;
        
        public bool isPlanSelectedFieldSpecified;
        
        /// <summary>
        /// Starts false even though the backing value declared at the bottom of the class starts
        /// true, so an untouched instance reports includeAllClients as true but not set.
        /// </summary>
        public bool includeAllClientsFieldSpecified;
        
        /// <summary>
        /// A 64-bit value; setFieldValue unboxes it with a (long) cast, so the boxed object passed
        /// there must be a long and not an int.
        /// </summary>
        private long seqNoField;
        
        public bool seqNoFieldSpecified;
        
        private bool pruneSelectedCopiesField;
        
        public bool pruneSelectedCopiesFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh empty list for null and reports
        /// the field as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupField;

        public bool clientGroupFieldSpecified;

        private bool isGranularField;

        public bool isGranularFieldSpecified;

        private bool forecastField;

        public bool forecastFieldSpecified;

        private bool includeAllField;

        public bool includeAllFieldSpecified;
        
        private bool isStoragePoolSelectedField;

        public bool isStoragePoolSelectedFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> archiveGroupCopyField;
        
        public bool archiveGroupCopyFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> libraryField;

        public bool libraryFieldSpecified;

        private System.Collections.Generic.List<PlanCopiesInfo> plansField;

        public bool plansFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientField;

        public bool clientFieldSpecified;
        
        /// <summary>
        /// Unboxed with an (int) cast in setFieldValue, so a boxed long or short passed there
        /// throws InvalidCastException.
        /// </summary>
        private int daysField;

        public bool daysFieldSpecified;
        
        private bool ageSnapCopiesField;
        
        public bool ageSnapCopiesFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes this as an XML attribute, and DataContract serialization treats it
        /// as a data member. The setter marks the value as set even when the assigned value equals
        /// the current one or the default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool selectCopies {
            get {
                return this.selectCopiesField;
            }
            set {
                this.selectCopiesField = value;
                // Raising the flag here is what makes getFieldValue return true for this id;
                // assigning the backing field directly would leave the flag false.
                this.selectCopiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property compiles and is silently
        /// ignored. The flag changes only through selectCopies or by writing the public field.
        /// </summary>
        public bool isselectCopiesSet
        {
        get {
                return this.selectCopiesFieldSpecified;
        }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isPlanSelected {
            get {
                return this.isPlanSelectedField;
            }
            set {
                this.isPlanSelectedField = value;
                this.isPlanSelectedFieldSpecified = true;
            }
        }

        public bool isisPlanSelectedSet
        {
        get {
                return this.isPlanSelectedFieldSpecified;
        }
            set {}
        }

        /// <summary>
        /// Unlike the other bool properties, this getter can return true before any assignment,
        /// because the backing field is initialised to true at the bottom of the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeAllClients {
            get {
                return this.includeAllClientsField;
            }
            set {
                this.includeAllClientsField = value;
                this.includeAllClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// On a new instance this returns false while includeAllClients returns true, so callers
        /// that need to know whether a value was supplied must check this and not the value.
        /// </summary>
        public bool isincludeAllClientsSet
        {
        get {
                return this.includeAllClientsFieldSpecified;
        }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long seqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
                this.seqNoFieldSpecified = true;
            }
        }
        
        public bool isseqNoSet {
            get {
                return this.seqNoFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool pruneSelectedCopies {
            get {
                return this.pruneSelectedCopiesField;
            }
            set {
                this.pruneSelectedCopiesField = value;
                this.pruneSelectedCopiesFieldSpecified = true;
            }
        }
       
        public bool ispruneSelectedCopiesSet
        {
        get {
                return this.pruneSelectedCopiesFieldSpecified;
        }
            set {}
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each entry as its own
        /// clientGroup element with no wrapping element. Assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                // The list reference is stored, not copied, so later changes the caller makes to
                // that list show up in this message.
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet
        {
        get {
                return this.clientGroupFieldSpecified;
        }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isGranular {
            get {
                return this.isGranularField;
            }
            set {
                this.isGranularField = value;
                this.isGranularFieldSpecified = true;
            }
        }

        public bool isisGranularSet
        {
        get {
                return this.isGranularFieldSpecified;
        }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool forecast {
            get {
                return this.forecastField;
            }
            set {
                this.forecastField = value;
                this.forecastFieldSpecified = true;
            }
        }

        public bool isforecastSet
        {
        get {
                return this.forecastFieldSpecified;
        }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }

        public bool isincludeAllSet
        {
        get {
                return this.includeAllFieldSpecified;
        }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isStoragePoolSelected {
            get {
                return this.isStoragePoolSelectedField;
            }
            set {
                this.isStoragePoolSelectedField = value;
                this.isStoragePoolSelectedFieldSpecified = true;
            }
        }
        
        public bool isisStoragePoolSelectedSet {
            get {
                return this.isStoragePoolSelectedFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("archiveGroupCopy", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyCopyEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity> archiveGroupCopy {
            get {
                return this.archiveGroupCopyField;
            }
            set {
                this.archiveGroupCopyField = value;
                this.archiveGroupCopyFieldSpecified = true;
            }
        }
        
        public bool isarchiveGroupCopySet {
            get {
                return this.archiveGroupCopyFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("library", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LibraryEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity> library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet
        {
        get {
                return this.libraryFieldSpecified;
        }
            set {}
        }

        /// <summary>
        /// Items are PlanCopiesInfo from this namespace, the type getElementInstance creates for id
        /// 6085226.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.PlanCopiesInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<PlanCopiesInfo> plans {
            get {
                return this.plansField;
            }
            set {
                this.plansField = value;
                this.plansFieldSpecified = true;
            }
        }

        public bool isplansSet
        {
        get {
                return this.plansFieldSpecified;
        }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Like every list setter, this marks the field as set whether the list is null,
                // empty or filled.
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// There is no range check: negative or zero day counts are stored and flagged as set like
        /// any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int days {
            get {
                return this.daysField;
            }
            set {
                // Raised even when days is set to 0, which is otherwise indistinguishable from the
                // unset default of a new instance.
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

        public bool isdaysSet
        {
        get {
                return this.daysFieldSpecified;
        }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool ageSnapCopies {
            get {
                return this.ageSnapCopiesField;
            }
            set {
                this.ageSnapCopiesField = value;
                this.ageSnapCopiesFieldSpecified = true;
            }
        }
        
        public bool isageSnapCopiesSet {
            get {
                return this.ageSnapCopiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number; none of the three is computed from the instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataAgingOption", "ValroRen", 205667175);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns whether it
        /// was explicitly set. The switch on fieldId % 10 groups ids by their last digit before the
        /// exact comparison: 15213755 % 10 is 5, so it reaches case 5, fails the includeAllClients
        /// and includeAll checks and matches library. No id ends in 7, so such ids reach the final
        /// return false. Unknown ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // A scalar hands back its current value even when unset, for example false for
                // ageSnapCopies on a new instance; the false return is the only sign that it was
                // never assigned.
                case 0: if (fieldId == 4339100) { fieldValue = this.ageSnapCopies; return this.ageSnapCopiesFieldSpecified; }
                    return false;
                case 1: if (fieldId == 13748731) { fieldValue = this.forecast; return this.forecastFieldSpecified; }
                    return false;
                case 2: if (fieldId == 8661632) { fieldValue = this.seqNo; return this.seqNoFieldSpecified; }
                    // Two ids end in 2: 8661632 and 12160872. seqNo is checked first, and its
                    // value comes back boxed as a long.
                    if (fieldId == 12160872) { fieldValue = this.isStoragePoolSelected; return this.isStoragePoolSelectedFieldSpecified; }
                    return false;
                case 3: if (fieldId == 1043183) { fieldValue = this.selectCopies; return this.selectCopiesFieldSpecified; }
                    // days comes back boxed as an int, so a caller that unboxes the object as long
                    // fails.
                    if (fieldId == 3076183) { fieldValue = this.days; return this.daysFieldSpecified; }
                    return false;
                // Three ids end in 4; the order of the checks does not change the result because
                // each comparison is exact.
                case 4: if (fieldId == 15637294) { fieldValue = this.isPlanSelected; return this.isPlanSelectedFieldSpecified; }
                    if (fieldId == 16560024) { fieldValue = this.pruneSelectedCopies; return this.pruneSelectedCopiesFieldSpecified; }
                    if (fieldId == 10622634) { fieldValue = this.isGranular; return this.isGranularFieldSpecified; }
                    return false;
                // On an untouched instance this yields true for the value and false for the
                // return.
                case 5: if (fieldId == 5061615) { fieldValue = this.includeAllClients; return this.includeAllClientsFieldSpecified; }
                    if (fieldId == 1280985) { fieldValue = this.includeAll; return this.includeAllFieldSpecified; }
                    // A null list is replaced by a new empty list, and the method returns false
                    // even if library was assigned null and its flag is raised. A non-null list is
                    // returned by reference, so the caller can modify this message's list through
                    // it.
                    if (fieldId == 15213755) { if (this.library == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LibraryEntity>() ; return false; } fieldValue = this.library; return this.libraryFieldSpecified; }
                    return false;
                // plans follows the same null rule as library: an empty list comes back and the
                // method returns false.
                case 6: if (fieldId == 6085226) { if (this.plans == null) { fieldValue = new System.Collections.Generic.List<PlanCopiesInfo>() ; return false; } fieldValue = this.plans; return this.plansFieldSpecified; }
                    return false;
                case 8: if (fieldId == 5421428) { if (this.clientGroup == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>() ; return false; } fieldValue = this.clientGroup; return this.clientGroupFieldSpecified; }
                    if (fieldId == 4242418) { if (this.archiveGroupCopy == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyCopyEntity>() ; return false; } fieldValue = this.archiveGroupCopy; return this.archiveGroupCopyFieldSpecified; }
                    return false;
                // client is the only id ending in 9; any other id with that last digit returns
                // false.
                case 9: if (fieldId == 1242059) { if (this.client == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>() ; return false; } fieldValue = this.client; return this.clientFieldSpecified; }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// set flag. The casts are unboxing or reference casts. A null fieldValue for a bool, int
        /// or long field throws NullReferenceException, and a boxed value of another type or a list
        /// of another element type throws InvalidCastException. Ids that match no case leave the
        /// object unchanged without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // A boxed bool is required; passing the string "true" or the number 1 throws
                // InvalidCastException.
                case 0: if (fieldId == 4339100) { this.ageSnapCopies = ((bool)fieldValue); return; }
                    // break lets an id that shares a last digit but matches nothing leave the
                    // switch, so the method returns with no change.
                    break;
                case 1: if (fieldId == 13748731) { this.forecast = ((bool)fieldValue); return; }
                    break;
                // seqNo needs a boxed long; a boxed int such as 5 fails the (long) cast even
                // though the number fits.
                case 2: if (fieldId == 8661632) { this.seqNo = ((long)fieldValue); return; }
                    if (fieldId == 12160872) { this.isStoragePoolSelected = ((bool)fieldValue); return; }
                    break;
                case 3: if (fieldId == 1043183) { this.selectCopies = ((bool)fieldValue); return; }
                    if (fieldId == 3076183) { this.days = ((int)fieldValue); return; }
                    break;
                case 4: if (fieldId == 15637294) { this.isPlanSelected = ((bool)fieldValue); return; }
                    if (fieldId == 16560024) { this.pruneSelectedCopies = ((bool)fieldValue); return; }
                    if (fieldId == 10622634) { this.isGranular = ((bool)fieldValue); return; }
                    break;
                case 5: if (fieldId == 5061615) { this.includeAllClients = ((bool)fieldValue); return; }
                    if (fieldId == 1280985) { this.includeAll = ((bool)fieldValue); return; }
                    // A null list is accepted here and still marks library as set, yet
                    // getFieldValue then reports it as unset because the list is null.
                    if (fieldId == 15213755) { this.library = (List<CvEntitiesDataContract.LibraryEntity>) fieldValue; return; }
                    break;
                // The cast needs exactly a List<PlanCopiesInfo>; another collection holding the
                // same items, such as an array, throws InvalidCastException.
                case 6: if (fieldId == 6085226) { this.plans = (List<PlanCopiesInfo>) fieldValue; return; }
                    break;
                case 8: if (fieldId == 5421428) { this.clientGroup = (List<CvEntitiesDataContract.ClientGroupEntity>) fieldValue; return; }
                    if (fieldId == 4242418) { this.archiveGroupCopy = (List<CvEntitiesDataContract.StoragePolicyCopyEntity>) fieldValue; return; }
                    break;
                case 9: if (fieldId == 1242059) { this.client = (List<CvEntitiesDataContract.ClientEntity>) fieldValue; return; }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the list's element type for the five list ids. Scalar ids
        /// and unknown ids both get null, so a null result does not tell the two apart. It uses the
        /// same last-digit bucketing as getFieldValue; ids ending in 0 to 4 belong only to scalars
        /// and fall to the final return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only list fields get an element here; includeAllClients and includeAll also end
                // in 5 but return null on the next line.
                case 5: if (fieldId == 15213755) { return new CvEntitiesDataContract.LibraryEntity(); }
                    return null;
                case 6: if (fieldId == 6085226) { return new PlanCopiesInfo(); }
                    return null;
                case 8: if (fieldId == 5421428) { return new CvEntitiesDataContract.ClientGroupEntity(); }
                    // Both list ids ending in 8 are checked in turn; 5421428 yields a client group
                    // item and 4242418 a storage policy copy item.
                    if (fieldId == 4242418) { return new CvEntitiesDataContract.StoragePolicyCopyEntity(); }
                    return null;
                case 9: if (fieldId == 1242059) { return new CvEntitiesDataContract.ClientEntity(); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an ordinal, case-sensitive string switch.
        /// Any other name, including a differently cased one or null, yields 0. Since 0 % 10 lands
        /// in case 0 of the other lookups and matches no id there, it reads as unknown:
        /// getFieldValue returns false, getFieldDef returns null and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "selectCopies":
                    return 1043183;
                case "isPlanSelected":
                    return 15637294;
                case "includeAllClients":
                    return 5061615;
                case "seqNo":
                    return 8661632;
                case "pruneSelectedCopies":
                    return 16560024;
                case "clientGroup":
                    return 5421428;
                case "isGranular":
                    return 10622634;
                case "forecast":
                    return 13748731;
                case "includeAll":
                    return 1280985;
                case "isStoragePoolSelected":
                    return 12160872;
                case "archiveGroupCopy":
                    return 4242418;
                case "library":
                    return 15213755;
                case "plans":
                    return 6085226;
                case "client":
                    return 1242059;
                case "days":
                    return 3076183;
                case "ageSnapCopies":
                    return 4339100;
            }
            // 0 is the sentinel for an unknown name; no field in this class uses it as an id.
            return 0;
        }

        /// <summary>
        /// Builds a fresh field definition for the id, or returns null for an unknown id. Scalar
        /// fields pass the primitive type matching their C# type (BOOL_TYPE for bool, INT32_TYPE
        /// for int days, INT64_TYPE for long seqNo) and false as the fourth argument. The five list
        /// fields pass LIST_TYPE and true. The fifth argument is false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 4339100) { return new XmlManagedMsg.Fdef("ageSnapCopies", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 4339100, false, false); }
                    break;
                case 1: if (fieldId == 13748731) { return new XmlManagedMsg.Fdef("forecast", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 13748731, false, false); }
                    break;
                case 2: if (fieldId == 8661632) { return new XmlManagedMsg.Fdef("seqNo", XmlManagedMsg.PrimitiveType.INT64_TYPE, 8661632, false, false); }
                    if (fieldId == 12160872) { return new XmlManagedMsg.Fdef("isStoragePoolSelected", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 12160872, false, false); }
                    break;
                case 3: if (fieldId == 1043183) { return new XmlManagedMsg.Fdef("selectCopies", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 1043183, false, false); }
                    if (fieldId == 3076183) { return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.INT32_TYPE, 3076183, false, false); }
                    break;
                case 4: if (fieldId == 15637294) { return new XmlManagedMsg.Fdef("isPlanSelected", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 15637294, false, false); }
                    if (fieldId == 16560024) { return new XmlManagedMsg.Fdef("pruneSelectedCopies", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 16560024, false, false); }
                    if (fieldId == 10622634) { return new XmlManagedMsg.Fdef("isGranular", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 10622634, false, false); }
                    break;
                case 5: if (fieldId == 5061615) { return new XmlManagedMsg.Fdef("includeAllClients", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 5061615, false, false); }
                    if (fieldId == 1280985) { return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 1280985, false, false); }
                    // library is the only list among the three ids ending in 5; LIST_TYPE and true
                    // set it apart from the two bool fields in that bucket.
                    if (fieldId == 15213755) { return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.LIST_TYPE, 15213755, true, false); }
                    break;
                case 6: if (fieldId == 6085226) { return new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.LIST_TYPE, 6085226, true, false); }
                    break;
                case 8: if (fieldId == 5421428) { return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.LIST_TYPE, 5421428, true, false); }
                    if (fieldId == 4242418) { return new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.LIST_TYPE, 4242418, true, false); }
                    break;
                case 9: if (fieldId == 1242059) { return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.LIST_TYPE, 1242059, true, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a newly allocated list of sixteen definitions on each call, so callers may
        /// modify it freely. The order is not declaration order: all eleven scalar fields come
        /// first, with days placed after isStoragePoolSelected, then the five lists. Each entry
        /// carries the same name, type, id and flags that getFieldDef returns for that id, so the
        /// two views of the class agree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("selectCopies", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 1043183, false, false),
                new XmlManagedMsg.Fdef("isPlanSelected", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 15637294, false, false),
                new XmlManagedMsg.Fdef("includeAllClients", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 5061615, false, false),
                new XmlManagedMsg.Fdef("seqNo", XmlManagedMsg.PrimitiveType.INT64_TYPE, 8661632, false, false),
                new XmlManagedMsg.Fdef("pruneSelectedCopies", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 16560024, false, false),
                new XmlManagedMsg.Fdef("isGranular", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 10622634, false, false),
                new XmlManagedMsg.Fdef("forecast", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 13748731, false, false),
                new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 1280985, false, false),
                new XmlManagedMsg.Fdef("isStoragePoolSelected", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 12160872, false, false),
                new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.INT32_TYPE, 3076183, false, false),
                new XmlManagedMsg.Fdef("ageSnapCopies", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 4339100, false, false),
                new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.LIST_TYPE, 5421428, true, false),
                new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.LIST_TYPE, 4242418, true, false),
                new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.LIST_TYPE, 15213755, true, false),
                new XmlManagedMsg.Fdef("plans", XmlManagedMsg.PrimitiveType.LIST_TYPE, 6085226, true, false),
                new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.LIST_TYPE, 1242059, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute instance describing how a field is serialized, selected by
        /// attributeName. Scalar ids answer only XMLATTRIBUTE and IMWSDATAMEMBER, and list ids
        /// answer only XMLELEMENT, XMLLIST and IMWSDATAMEMBER. Any other combination, and any
        /// unknown id, returns null. For example, asking for XMLELEMENT on seqNo 8661632 reaches
        /// case 2, matches the id, finds no XMLELEMENT branch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 4339100)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Every field, scalar or list, answers IMWSDATAMEMBER, paralleling the
                            // DataMember attribute each property carries.
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when the id matches but the requested kind does not apply to
                        // this field; returning here keeps the lookup from going on to later ids.
                        return null;
                    }
                    break;
                case 1: if (fieldId == 13748731)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2: if (fieldId == 8661632)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12160872)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3: if (fieldId == 1043183)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3076183)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4: if (fieldId == 15637294)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16560024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10622634)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5: if (fieldId == 5061615)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1280985)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15213755)
                    {
                        switch (attributeName)
                        {
                            // The element name and unqualified form mirror the XmlElementAttribute
                            // on the library property, so both descriptions give the same element
                            // name.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("library") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name string is returned exactly as written here. Nothing
                            // ties it to the ListAttribute declared on the library property, so
                            // the two strings are maintained separately.
                            case XmlManagedMsg.AttributeEnum.XMLLIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LibraryEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // As with the other lists, an XMLATTRIBUTE request for plans returns null, because
                // lists are described only as elements.
                case 6: if (fieldId == 6085226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("plans") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // This uses the TMMsgMsg prefix, while the property attribute says
                            // ValroRen.PlanCopiesInfo.
                            case XmlManagedMsg.AttributeEnum.XMLLIST: return new XmlManagedMsg.ListAttribute("TMMsgMsg.PlanCopiesInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8: if (fieldId == 5421428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("clientGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLLIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4242418)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("archiveGroupCopy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLLIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9: if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("client") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLLIST: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Describes the class-level attributes by building new instances. SERIALIZABLE and XMLROOT
        /// come from the switch, with the root name, empty namespace and IsNullable false copied
        /// from the attributes on the class declaration. IMWSDATACONTRACT is checked separately
        /// after the switch and returns a new IMWSDataContract; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DataAgingOption") { Namespace = "", IsNullable = false };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT) { return new XmlManagedMsg.IMWSDataContract(); }
            return null;
        }

        /// <summary>
        /// Declared last, but still set to true before any constructor body runs, because field
        /// initializers apply wherever they appear in the class. This is the only backing field
        /// that does not start at its type default, and its set flag still starts false.
        /// </summary>
        private bool includeAllClientsField = true;
    }
}
