/*
 * Carries a set of independently optional fields, each stored in a private backing field and
 * paired with a public flag recording whether a value was ever assigned. Assigning through a
 * property stores the value and raises its flag, even when the value is null, and the matching
 * is...Set property reports that flag. The overridden methods expose the same fields to a generic
 * message layer by numeric field id: getNameToFieldId turns a property name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, getElementInstance builds entries for the list fields, and getFieldAttribute and
 * getClassAttribute return attribute objects mirroring the declarations. The same id for a field
 * must appear in every one of these switches, so adding, renaming or renumbering a field means
 * editing all of them together.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These three class attributes (Serializable, XmlRoot with element name TMMsg_LibraryOption
    /// and an empty namespace, and DataContract) are reported again by getClassAttribute, which
    /// maps DataContract to IMWSDataContract; editing one place without the other lets
    /// reflection-based serialization and the message layer see different annotations.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LibraryOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LibraryOption : CSMessageBase {
        
        /// <summary>
        /// Backing store for commcellId; an int reads 0 until assigned, so only
        /// commcellIdFieldSpecified tells a commcellId that was never set apart from one explicitly
        /// set to 0.
        /// </summary>
        private int commcellIdField;
        
        /// <summary>
        /// Raised by the commcellId setter and read by iscommcellIdSet and getFieldValue. Being a
        /// public field, outside code can raise or lower it directly without touching the stored
        /// value; nothing in this class ever sets it back to false.
        /// </summary>
        public bool commcellIdFieldSpecified;
        
        /// <summary>
        /// Holds the stampMedia element; while it is null, getFieldValue reports the field as
        /// absent and hands out a fresh StampMedia, whatever the flag below says.
        /// </summary>
        private StampMedia stampMediaField;
        
        /// <summary>
        /// Can be true while stampMediaField is null, because the setter raises it for any assigned
        /// value, null included.
        /// </summary>
        public bool stampMediaFieldSpecified;
        
        /// <summary>
        /// Backing store for catalogPrefix; unlike the object-valued fields, getFieldValue passes a
        /// null string through unchanged instead of substituting a new object.
        /// </summary>
        private string catalogPrefixField;
        
        /// <summary>
        /// Raised for any assigned string, null or empty included, so getFieldValue can report
        /// catalogPrefix as present with a null value.
        /// </summary>
        public bool catalogPrefixFieldSpecified;
        
        /// <summary>
        /// Holds the tape2TapeCopyOption element; a null here is reported absent by getFieldValue,
        /// which puts a new Tape2TapeCopyOption in its place.
        /// </summary>
        private Tape2TapeCopyOption tape2TapeCopyOptionField;
        
        public bool tape2TapeCopyOptionFieldSpecified;
        
        /// <summary>
        /// Holds the MountPathMoveOption exposed as moveMPOption, whose property name is also the
        /// XML element name; handled like the other object fields when null.
        /// </summary>
        private MountPathMoveOption moveMPOptionField;
        
        public bool moveMPOptionFieldSpecified;
        
        /// <summary>
        /// List behind media; the getter and getFieldValue both hand out this same list instance,
        /// so a caller adding entries changes this message directly.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity> mediaField;
        
        /// <summary>
        /// Raised when a list is assigned through media, not when entries are added to an existing
        /// list, so filling the list obtained from the getter leaves the flag as it was.
        /// </summary>
        public bool mediaFieldSpecified;
        
        /// <summary>
        /// Holds the library entity element; null is reported absent by getFieldValue, which
        /// supplies a new LibraryEntity instead.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryField;
        
        public bool libraryFieldSpecified;
        
        /// <summary>
        /// The member name magneticLibraryMaintananceOption is used verbatim as the XML element
        /// name, the getNameToFieldId key and the Fdef name, so renaming it means changing all of
        /// these in the same edit.
        /// </summary>
        private MagneticLibraryMaintananceOption magneticLibraryMaintananceOptionField;
        
        public bool magneticLibraryMaintananceOptionFieldSpecified;
        
        /// <summary>
        /// List behind driveIds, one of the four list fields for which getElementInstance creates
        /// entries and getFieldDef passes true as the fourth argument.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.DriveEntity> driveIdsField;
        
        public bool driveIdsFieldSpecified;
        
        /// <summary>
        /// Holds the catalogMedia element; being object-valued, getFieldValue substitutes a new
        /// CatalogMedia and reports absent when it is null.
        /// </summary>
        private CatalogMedia catalogMediaField;
        
        public bool catalogMediaFieldSpecified;
        
        /// <summary>
        /// Holds the ddbMoveOption element, serialized as an unqualified child element like the
        /// other object fields.
        /// </summary>
        private DdbMoveOption ddbMoveOptionField;
        
        public bool ddbMoveOptionFieldSpecified;
        
        /// <summary>
        /// jobTypeId backing store, serialized as an XML attribute; reads 0 until assigned and is
        /// not range-checked anywhere in this class.
        /// </summary>
        private int jobTypeIdField;
        
        public bool jobTypeIdFieldSpecified;
        
        /// <summary>
        /// origJobId backing store, also an int attribute; an explicit 0 and an unset value differ
        /// only in origJobIdFieldSpecified.
        /// </summary>
        private int origJobIdField;
        
        public bool origJobIdFieldSpecified;
        
        /// <summary>
        /// Holds the recallMedia element; null makes getFieldValue report it absent with a new
        /// RecallMedia.
        /// </summary>
        private RecallMedia recallMediaField;
        
        public bool recallMediaFieldSpecified;
        
        /// <summary>
        /// Holds the cleanDrivesOption element; null handling in getFieldValue matches the other
        /// object fields.
        /// </summary>
        private CleanDrivesOption cleanDrivesOptionField;
        
        public bool cleanDrivesOptionFieldSpecified;
        
        /// <summary>
        /// validationFlags backing store, an int attribute; this class stores whatever int it is
        /// given and never inspects its bits.
        /// </summary>
        private int validationFlagsField;
        
        public bool validationFlagsFieldSpecified;
        
        /// <summary>
        /// Holds the validateDrive element; a null value yields a new ValidateDrive and false from
        /// getFieldValue.
        /// </summary>
        private ValidateDrive validateDriveField;
        
        public bool validateDriveFieldSpecified;
        
        /// <summary>
        /// Backing store of type EraseMediaOption, exposed under the property and element name
        /// eraseMedia rather than the type name.
        /// </summary>
        private EraseMediaOption eraseMediaField;
        
        public bool eraseMediaFieldSpecified;
        
        /// <summary>
        /// Backing store for validattionReservedFlags, an int attribute; the member name is used
        /// verbatim in the XML attribute, the name lookup and the Fdef.
        /// </summary>
        private int validattionReservedFlagsField;
        
        public bool validattionReservedFlagsFieldSpecified;
        
        /// <summary>
        /// Holds the verifyMedia element; null is reported absent with a new VerifyMedia.
        /// </summary>
        private VerifyMedia verifyMediaField;
        
        public bool verifyMediaFieldSpecified;
        
        /// <summary>
        /// Holds the mediaAgent entity element; null is reported absent with a new
        /// MediaAgentEntity.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// Holds the discoverBlindMedia element, handled like the other object fields.
        /// </summary>
        private DiscoverBlindMedia discoverBlindMediaField;
        
        public bool discoverBlindMediaFieldSpecified;
        
        /// <summary>
        /// Holds the inventoryOption element, handled like the other object fields.
        /// </summary>
        private InventoryOption inventoryOptionField;
        
        public bool inventoryOptionFieldSpecified;
        
        /// <summary>
        /// List behind mediaPassword, holding GalteRen.GetEncryptedString entries; this class only
        /// stores and returns the list reference and never reads or alters the entries.
        /// </summary>
        private System.Collections.Generic.List<GalteRen.GetEncryptedString> mediaPasswordField;
        
        public bool mediaPasswordFieldSpecified;
        
        /// <summary>
        /// List behind mountpathIds; getElementInstance creates its entries as new MountPathEntity
        /// objects.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MountPathEntity> mountpathIdsField;
        
        public bool mountpathIdsFieldSpecified;
        
        /// <summary>
        /// Holds the discoverNewMediaOption element, handled like the other object fields.
        /// </summary>
        private DiscoverNewMediaOption discoverNewMediaOptionField;
        
        public bool discoverNewMediaOptionFieldSpecified;
        
        /// <summary>
        /// Backing store for operation, the only enum-typed field; it holds the enum's zero value
        /// until assigned, and its Fdef is the only one whose last argument is true.
        /// </summary>
        private LibraryOperationType operationField;
        
        public bool operationFieldSpecified;
        
        /// <summary>
        /// Backing store of type DiscoverNewMediaBySlotOption, exposed as discoverNewMediaBySlot
        /// without the Option suffix.
        /// </summary>
        private DiscoverNewMediaBySlotOption discoverNewMediaBySlotField;
        
        public bool discoverNewMediaBySlotFieldSpecified;

        /// <summary>
        /// Serialized as an attribute on the root element. DataMember makes it part of the data
        /// contract, while iscommcellIdSet and the public flag carry no DataMember and so stay out
        /// of data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            // Each value setter in this class follows this pattern: store the value, then raise
            // the flag. Nothing in the property can clear the flag, and assigning the same value
            // again leaves it raised.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether commcellId has been assigned. The setter has an empty body, so assigning
        /// to this property changes nothing; to alter the flag, write commcellIdFieldSpecified
        /// directly.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element without namespace qualification; no element name is given, so
        /// the property name is used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StampMedia stampMedia {
            get {
                return this.stampMediaField;
            }
            // Assigning null still raises stampMediaFieldSpecified, so isstampMediaSet turns true
            // even though getFieldValue will report stampMedia as absent.
            set {
                this.stampMediaField = value;
                this.stampMediaFieldSpecified = true;
            }
        }
        
        public bool isstampMediaSet {
            get {
                return this.stampMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// catalogPrefix is the one string field and is serialized as an XML attribute rather than
        /// an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string catalogPrefix {
            get {
                return this.catalogPrefixField;
            }
            // A null assignment raises the flag, and getFieldValue then returns null together with
            // true for this field.
            set {
                this.catalogPrefixField = value;
                this.catalogPrefixFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, ignores assignment and only reads the flag.
        /// </summary>
        public bool iscatalogPrefixSet {
            get {
                return this.catalogPrefixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named after the property, as for the other object-valued
        /// options.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Tape2TapeCopyOption tape2TapeCopyOption {
            get {
                return this.tape2TapeCopyOptionField;
            }
            set {
                this.tape2TapeCopyOptionField = value;
                this.tape2TapeCopyOptionFieldSpecified = true;
            }
        }
        
        public bool istape2TapeCopyOptionSet {
            get {
                return this.tape2TapeCopyOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name is moveMPOption, taken from the property, not from the
        /// MountPathMoveOption type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MountPathMoveOption moveMPOption {
            get {
                return this.moveMPOptionField;
            }
            set {
                this.moveMPOptionField = value;
                this.moveMPOptionFieldSpecified = true;
            }
        }
        
        public bool ismoveMPOptionSet {
            get {
                return this.moveMPOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Applying XmlElement to a List writes each entry as its own repeated media element with
        /// no wrapping element; the ListAttribute names the entry type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("media", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity> media {
            get {
                return this.mediaField;
            }
            // Replacing the whole list raises mediaFieldSpecified; adding to or clearing the
            // existing list does not touch the flag.
            set {
                this.mediaField = value;
                this.mediaFieldSpecified = true;
            }
        }
        
        public bool ismediaSet {
            get {
                return this.mediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element holding the library entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named exactly as this property is named.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MagneticLibraryMaintananceOption magneticLibraryMaintananceOption {
            get {
                return this.magneticLibraryMaintananceOptionField;
            }
            set {
                this.magneticLibraryMaintananceOptionField = value;
                this.magneticLibraryMaintananceOptionFieldSpecified = true;
            }
        }
        
        public bool ismagneticLibraryMaintananceOptionSet {
            get {
                return this.magneticLibraryMaintananceOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Entries are written as repeated driveIds elements, one per DriveEntity, without a
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("driveIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.DriveEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.DriveEntity> driveIds {
            get {
                return this.driveIdsField;
            }
            // Replacing the list raises driveIdsFieldSpecified; the assigned list is kept by
            // reference, not copied.
            set {
                this.driveIdsField = value;
                this.driveIdsFieldSpecified = true;
            }
        }
        
        public bool isdriveIdsSet {
            get {
                return this.driveIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named catalogMedia.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CatalogMedia catalogMedia {
            get {
                return this.catalogMediaField;
            }
            set {
                this.catalogMediaField = value;
                this.catalogMediaFieldSpecified = true;
            }
        }
        
        public bool iscatalogMediaSet {
            get {
                return this.catalogMediaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DdbMoveOption ddbMoveOption {
            get {
                return this.ddbMoveOptionField;
            }
            set {
                this.ddbMoveOptionField = value;
                this.ddbMoveOptionFieldSpecified = true;
            }
        }
        
        public bool isddbMoveOptionSet {
            get {
                return this.ddbMoveOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int serialized as an XML attribute named jobTypeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobTypeId {
            get {
                return this.jobTypeIdField;
            }
            // Assigning 0 still marks jobTypeId as set, which getFieldValue then reports as
            // present.
            set {
                this.jobTypeIdField = value;
                this.jobTypeIdFieldSpecified = true;
            }
        }
        
        public bool isjobTypeIdSet {
            get {
                return this.jobTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int serialized as an XML attribute named origJobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int origJobId {
            get {
                return this.origJobIdField;
            }
            set {
                this.origJobIdField = value;
                this.origJobIdFieldSpecified = true;
            }
        }
        
        public bool isorigJobIdSet {
            get {
                return this.origJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named recallMedia.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecallMedia recallMedia {
            get {
                return this.recallMediaField;
            }
            set {
                this.recallMediaField = value;
                this.recallMediaFieldSpecified = true;
            }
        }
        
        public bool isrecallMediaSet {
            get {
                return this.recallMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named cleanDrivesOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CleanDrivesOption cleanDrivesOption {
            get {
                return this.cleanDrivesOptionField;
            }
            set {
                this.cleanDrivesOptionField = value;
                this.cleanDrivesOptionFieldSpecified = true;
            }
        }
        
        public bool iscleanDrivesOptionSet {
            get {
                return this.cleanDrivesOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute; any combination of bits is accepted and stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int validationFlags {
            get {
                return this.validationFlagsField;
            }
            set {
                this.validationFlagsField = value;
                this.validationFlagsFieldSpecified = true;
            }
        }
        
        public bool isvalidationFlagsSet {
            get {
                return this.validationFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named validateDrive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidateDrive validateDrive {
            get {
                return this.validateDriveField;
            }
            set {
                this.validateDriveField = value;
                this.validateDriveFieldSpecified = true;
            }
        }
        
        public bool isvalidateDriveSet {
            get {
                return this.validateDriveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named eraseMedia, holding an EraseMediaOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EraseMediaOption eraseMedia {
            get {
                return this.eraseMediaField;
            }
            set {
                this.eraseMediaField = value;
                this.eraseMediaFieldSpecified = true;
            }
        }
        
        public bool iseraseMediaSet {
            get {
                return this.eraseMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute named exactly as the property is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int validattionReservedFlags {
            get {
                return this.validattionReservedFlagsField;
            }
            set {
                this.validattionReservedFlagsField = value;
                this.validattionReservedFlagsFieldSpecified = true;
            }
        }
        
        public bool isvalidattionReservedFlagsSet {
            get {
                return this.validattionReservedFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named verifyMedia.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VerifyMedia verifyMedia {
            get {
                return this.verifyMediaField;
            }
            set {
                this.verifyMediaField = value;
                this.verifyMediaFieldSpecified = true;
            }
        }
        
        public bool isverifyMediaSet {
            get {
                return this.verifyMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named mediaAgent, holding a MediaAgentEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named discoverBlindMedia.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiscoverBlindMedia discoverBlindMedia {
            get {
                return this.discoverBlindMediaField;
            }
            set {
                this.discoverBlindMediaField = value;
                this.discoverBlindMediaFieldSpecified = true;
            }
        }
        
        public bool isdiscoverBlindMediaSet {
            get {
                return this.discoverBlindMediaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named inventoryOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InventoryOption inventoryOption {
            get {
                return this.inventoryOptionField;
            }
            set {
                this.inventoryOptionField = value;
                this.inventoryOptionFieldSpecified = true;
            }
        }
        
        public bool isinventoryOptionSet {
            get {
                return this.inventoryOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Entries are written as repeated mediaPassword elements, one per GetEncryptedString.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaPassword", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.GetEncryptedString")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.GetEncryptedString> mediaPassword {
            get {
                return this.mediaPasswordField;
            }
            // The list is stored by reference and the flag raised; later changes the caller makes
            // to the same list show up here.
            set {
                this.mediaPasswordField = value;
                this.mediaPasswordFieldSpecified = true;
            }
        }
        
        public bool ismediaPasswordSet {
            get {
                return this.mediaPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Entries are written as repeated mountpathIds elements, one per MountPathEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountpathIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MountPathEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MountPathEntity> mountpathIds {
            get {
                return this.mountpathIdsField;
            }
            set {
                this.mountpathIdsField = value;
                this.mountpathIdsFieldSpecified = true;
            }
        }
        
        public bool ismountpathIdsSet {
            get {
                return this.mountpathIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named discoverNewMediaOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiscoverNewMediaOption discoverNewMediaOption {
            get {
                return this.discoverNewMediaOptionField;
            }
            set {
                this.discoverNewMediaOptionField = value;
                this.discoverNewMediaOptionFieldSpecified = true;
            }
        }
        
        public bool isdiscoverNewMediaOptionSet {
            get {
                return this.discoverNewMediaOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum is serialized as an XML attribute named operation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibraryOperationType operation {
            get {
                return this.operationField;
            }
            // Assigning the enum's zero value still marks operation as set.
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element named discoverNewMediaBySlot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiscoverNewMediaBySlotOption discoverNewMediaBySlot {
            get {
                return this.discoverNewMediaBySlotField;
            }
            set {
                this.discoverNewMediaBySlotField = value;
                this.discoverNewMediaBySlotFieldSpecified = true;
            }
        }
        
        public bool isdiscoverNewMediaBySlotSet {
            get {
                return this.discoverNewMediaBySlotFieldSpecified;
            }
            set {
            }
        }

        // Get a ClassDef for this class.
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed numeric class id; nothing is cached, so each call returns a distinct object.
            return new XmlManagedMsg.Cdef("LibraryOption", "ValroRen", 205066480);
        }

        // Get one of the field values (for sequence fields, this is one entry in the sequence).
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Dispatches on the numeric field id. For a known id, fieldValue always receives
            // something and the return value says whether the field counts as present; the ids
            // must match those in setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
            // getFieldAttribute.
            switch(fieldId) {
            // Value-typed fields pass out their current value and the flag as is: a commcellId
            // never assigned gives 0 and false, while after commcellId = 0 it gives 0 and true.
            case 11270185:
                fieldValue = this.commcellId;
                return this.commcellIdFieldSpecified;
            case 14982625:
                // Object-valued fields are checked for null first: a null is reported as absent
                // and fieldValue receives a freshly built StampMedia, so callers always get a
                // non-null object; the flag is consulted only when a value exists.
                if (this.stampMedia == null) {
                    fieldValue = new ValroRen.StampMedia();
                    return false;
                }
                fieldValue = this.stampMedia;
                // With a non-null value the flag decides, which is normally true because only the
                // setter fills this field, but false if outside code has lowered
                // stampMediaFieldSpecified.
                return this.stampMediaFieldSpecified;
            // No null check for the string: a null catalogPrefix is passed out as null and the
            // flag alone decides the result.
            case 9226251:
                fieldValue = this.catalogPrefix;
                return this.catalogPrefixFieldSpecified;
            case 16496252:
                // Same null rule: the replacement Tape2TapeCopyOption is a new object not stored
                // back into this message.
                if (this.tape2TapeCopyOption == null) {
                    fieldValue = new ValroRen.Tape2TapeCopyOption();
                    return false;
                }
                fieldValue = this.tape2TapeCopyOption;
                return this.tape2TapeCopyOptionFieldSpecified;
            case 8606409:
                if (this.moveMPOption == null) {
                    fieldValue = new ValroRen.MountPathMoveOption();
                    return false;
                }
                fieldValue = this.moveMPOption;
                return this.moveMPOptionFieldSpecified;
            case 3108836:
                // For the list fields the whole list object is passed out, not one entry. A null
                // list becomes a new empty list with false, while an assigned empty list is passed
                // out itself with true.
                if (this.media == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity>();
                    return false;
                }
                fieldValue = this.media;
                return this.mediaFieldSpecified;
            case 15213755:
                // A null library yields a new, unattached LibraryEntity and false.
                if (this.library == null) {
                    fieldValue = new CvEntitiesDataContract.LibraryEntity();
                    return false;
                }
                fieldValue = this.library;
                return this.libraryFieldSpecified;
            case 12817045:
                if (this.magneticLibraryMaintananceOption == null) {
                    fieldValue = new ValroRen.MagneticLibraryMaintananceOption();
                    return false;
                }
                fieldValue = this.magneticLibraryMaintananceOption;
                return this.magneticLibraryMaintananceOptionFieldSpecified;
            case 5677262:
                // driveIds follows the media rule: a null list is replaced by a new empty list and
                // reported absent.
                if (this.driveIds == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.DriveEntity>();
                    return false;
                }
                fieldValue = this.driveIds;
                return this.driveIdsFieldSpecified;
            case 9586507:
                if (this.catalogMedia == null) {
                    fieldValue = new ValroRen.CatalogMedia();
                    return false;
                }
                fieldValue = this.catalogMedia;
                return this.catalogMediaFieldSpecified;
            case 11681064:
                if (this.ddbMoveOption == null) {
                    fieldValue = new ValroRen.DdbMoveOption();
                    return false;
                }
                fieldValue = this.ddbMoveOption;
                return this.ddbMoveOptionFieldSpecified;
            // The int is boxed into fieldValue, so the caller gets a copy and changing it does not
            // affect jobTypeId.
            case 5224466:
                fieldValue = this.jobTypeId;
                return this.jobTypeIdFieldSpecified;
            // Same as jobTypeId: the current int and its flag, with 0 and false for a value never
            // assigned.
            case 6966263:
                fieldValue = this.origJobId;
                return this.origJobIdFieldSpecified;
            case 7539539:
                if (this.recallMedia == null) {
                    fieldValue = new ValroRen.RecallMedia();
                    return false;
                }
                fieldValue = this.recallMedia;
                return this.recallMediaFieldSpecified;
            case 4615911:
                if (this.cleanDrivesOption == null) {
                    fieldValue = new ValroRen.CleanDrivesOption();
                    return false;
                }
                fieldValue = this.cleanDrivesOption;
                return this.cleanDrivesOptionFieldSpecified;
            // validationFlags is passed out boxed with its flag; no bits are masked or checked.
            case 7149966:
                fieldValue = this.validationFlags;
                return this.validationFlagsFieldSpecified;
            case 16567828:
                if (this.validateDrive == null) {
                    fieldValue = new ValroRen.ValidateDrive();
                    return false;
                }
                fieldValue = this.validateDrive;
                return this.validateDriveFieldSpecified;
            case 16229598:
                if (this.eraseMedia == null) {
                    fieldValue = new ValroRen.EraseMediaOption();
                    return false;
                }
                fieldValue = this.eraseMedia;
                return this.eraseMediaFieldSpecified;
            // validattionReservedFlags is handled like the other int fields.
            case 5718076:
                fieldValue = this.validattionReservedFlags;
                return this.validattionReservedFlagsFieldSpecified;
            case 14375659:
                if (this.verifyMedia == null) {
                    fieldValue = new ValroRen.VerifyMedia();
                    return false;
                }
                fieldValue = this.verifyMedia;
                return this.verifyMediaFieldSpecified;
            case 15937921:
                if (this.mediaAgent == null) {
                    fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                    return false;
                }
                fieldValue = this.mediaAgent;
                return this.mediaAgentFieldSpecified;
            case 11428440:
                if (this.discoverBlindMedia == null) {
                    fieldValue = new ValroRen.DiscoverBlindMedia();
                    return false;
                }
                fieldValue = this.discoverBlindMedia;
                return this.discoverBlindMediaFieldSpecified;
            case 4593905:
                if (this.inventoryOption == null) {
                    fieldValue = new ValroRen.InventoryOption();
                    return false;
                }
                fieldValue = this.inventoryOption;
                return this.inventoryOptionFieldSpecified;
            case 10971807:
                // A null mediaPassword list becomes a new empty list of GetEncryptedString with
                // false.
                if (this.mediaPassword == null) {
                    fieldValue = new System.Collections.Generic.List<GalteRen.GetEncryptedString>();
                    return false;
                }
                fieldValue = this.mediaPassword;
                return this.mediaPasswordFieldSpecified;
            case 10531354:
                // A null mountpathIds list becomes a new empty list with false.
                if (this.mountpathIds == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MountPathEntity>();
                    return false;
                }
                fieldValue = this.mountpathIds;
                return this.mountpathIdsFieldSpecified;
            case 8313858:
                if (this.discoverNewMediaOption == null) {
                    fieldValue = new ValroRen.DiscoverNewMediaOption();
                    return false;
                }
                fieldValue = this.discoverNewMediaOption;
                return this.discoverNewMediaOptionFieldSpecified;
            // The enum is boxed as LibraryOperationType, the form that setFieldValue's cast
            // accepts for this id.
            case 1758567:
                fieldValue = this.operation;
                return this.operationFieldSpecified;
            case 12565122:
                if (this.discoverNewMediaBySlot == null) {
                    fieldValue = new ValroRen.DiscoverNewMediaBySlotOption();
                    return false;
                }
                fieldValue = this.discoverNewMediaBySlot;
                return this.discoverNewMediaBySlotFieldSpecified;
            // Unknown ids return false and never assign fieldValue, so the ref argument keeps
            // whatever the caller passed in.
            default:
                return false;
            }
        }

        // Set a field value (for sequence fields, this is for one entry in the sequence).
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Casts the object to the field's declared type and assigns through the property, so
            // each known id also raises that field's flag. A value of the wrong type throws
            // InvalidCastException; for int and enum fields a null throws NullReferenceException
            // while unboxing, whereas for object and list fields a null is stored and still marks
            // the field as set.
            switch(fieldId) {
            case 11270185:
                // Unboxing to int needs a boxed int exactly; a boxed long or short for commcellId
                // fails the cast even when the number would fit.
                this.commcellId = ((int)(fieldValue));
                return;
            case 14982625:
                this.stampMedia = ((ValroRen.StampMedia)(fieldValue));
                return;
            case 9226251:
                // A null or non-string object: null is stored and marks catalogPrefix set, while
                // any other type throws InvalidCastException.
                this.catalogPrefix = ((string)(fieldValue));
                return;
            case 16496252:
                this.tape2TapeCopyOption = ((ValroRen.Tape2TapeCopyOption)(fieldValue));
                return;
            case 8606409:
                this.moveMPOption = ((ValroRen.MountPathMoveOption)(fieldValue));
                return;
            // The list passed in is stored by reference, not copied, and is the whole list rather
            // than a single entry.
            case 3108836:
                this.media = ((System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity>)(fieldValue));
                return;
            case 15213755:
                this.library = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
                return;
            case 12817045:
                this.magneticLibraryMaintananceOption = ((ValroRen.MagneticLibraryMaintananceOption)(fieldValue));
                return;
            case 5677262:
                // As with media, the caller's list instance becomes the stored driveIds list.
                this.driveIds = ((System.Collections.Generic.List<CvEntitiesDataContract.DriveEntity>)(fieldValue));
                return;
            case 9586507:
                this.catalogMedia = ((ValroRen.CatalogMedia)(fieldValue));
                return;
            case 11681064:
                this.ddbMoveOption = ((ValroRen.DdbMoveOption)(fieldValue));
                return;
            case 5224466:
                // Same unboxing rule as commcellId applies to jobTypeId.
                this.jobTypeId = ((int)(fieldValue));
                return;
            case 6966263:
                this.origJobId = ((int)(fieldValue));
                return;
            case 7539539:
                this.recallMedia = ((ValroRen.RecallMedia)(fieldValue));
                return;
            case 4615911:
                this.cleanDrivesOption = ((ValroRen.CleanDrivesOption)(fieldValue));
                return;
            case 7149966:
                // Same unboxing rule; the int is stored without any check of its bits.
                this.validationFlags = ((int)(fieldValue));
                return;
            case 16567828:
                this.validateDrive = ((ValroRen.ValidateDrive)(fieldValue));
                return;
            case 16229598:
                this.eraseMedia = ((ValroRen.EraseMediaOption)(fieldValue));
                return;
            case 5718076:
                this.validattionReservedFlags = ((int)(fieldValue));
                return;
            case 14375659:
                this.verifyMedia = ((ValroRen.VerifyMedia)(fieldValue));
                return;
            case 15937921:
                this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                return;
            case 11428440:
                this.discoverBlindMedia = ((ValroRen.DiscoverBlindMedia)(fieldValue));
                return;
            case 4593905:
                this.inventoryOption = ((ValroRen.InventoryOption)(fieldValue));
                return;
            case 10971807:
                // The list of GetEncryptedString entries is stored as given, with no copying or
                // processing of its entries.
                this.mediaPassword = ((System.Collections.Generic.List<GalteRen.GetEncryptedString>)(fieldValue));
                return;
            case 10531354:
                this.mountpathIds = ((System.Collections.Generic.List<CvEntitiesDataContract.MountPathEntity>)(fieldValue));
                return;
            case 8313858:
                this.discoverNewMediaOption = ((ValroRen.DiscoverNewMediaOption)(fieldValue));
                return;
            case 1758567:
                // Cast to LibraryOperationType before assigning, which also raises
                // operationFieldSpecified.
                this.operation = ((ValroRen.LibraryOperationType)(fieldValue));
                return;
            case 12565122:
                this.discoverNewMediaBySlot = ((ValroRen.DiscoverNewMediaBySlotOption)(fieldValue));
                return;
            // Unknown ids are ignored silently, including 0, the value getNameToFieldId returns
            // for an unrecognised name.
            default:
                return;
            }
        }

        // Get an element instance for a sequence field.
        public override System.Object getElementInstance(int fieldId) {
            // Only the four list fields have an element type here, the same four for which
            // getFieldDef passes true as its fourth argument; every other id, including
            // object-valued fields such as stampMedia, returns null.
            switch(fieldId) {
            case 3108836:
                // Returns a new, empty MediaEntity; it is not added to the media list by this
                // method.
                return new CvEntitiesDataContract.MediaEntity();
            case 5677262:
                return new CvEntitiesDataContract.DriveEntity();
            case 10531354:
                return new CvEntitiesDataContract.MountPathEntity();
            case 10971807:
                // Returns a new, empty GetEncryptedString for a mediaPassword entry, again without
                // adding it to the list.
                return new GalteRen.GetEncryptedString();
            default:
                return null;
            }
        }

        // Get the field ID given its name.
        public override int getNameToFieldId(string fieldName) {
            // Matches names exactly and case-sensitively against the property names: "driveIds"
            // gives 5677262, but "DriveIds" or "driveIdsField" falls through to the default.
            switch(fieldName) {
            case "commcellId":
                return 11270185;
            case "stampMedia":
                return 14982625;
            case "catalogPrefix":
                return 9226251;
            case "tape2TapeCopyOption":
                return 16496252;
            case "moveMPOption":
                return 8606409;
            case "media":
                return 3108836;
            case "library":
                return 15213755;
            case "magneticLibraryMaintananceOption":
                return 12817045;
            case "driveIds":
                return 5677262;
            case "catalogMedia":
                return 9586507;
            case "ddbMoveOption":
                return 11681064;
            case "jobTypeId":
                return 5224466;
            case "origJobId":
                return 6966263;
            case "recallMedia":
                return 7539539;
            case "cleanDrivesOption":
                return 4615911;
            case "validationFlags":
                return 7149966;
            case "validateDrive":
                return 16567828;
            case "eraseMedia":
                return 16229598;
            case "validattionReservedFlags":
                return 5718076;
            case "verifyMedia":
                return 14375659;
            case "mediaAgent":
                return 15937921;
            case "discoverBlindMedia":
                return 11428440;
            case "inventoryOption":
                return 4593905;
            case "mediaPassword":
                return 10971807;
            case "mountpathIds":
                return 10531354;
            case "discoverNewMediaOption":
                return 8313858;
            case "operation":
                return 1758567;
            case "discoverNewMediaBySlot":
                return 12565122;
            default:
                // 0 stands for an unknown name; no field in this class uses 0, so passing it on
                // lands in the default branches of getFieldValue, setFieldValue, getFieldDef and
                // getFieldAttribute.
                return 0;
            }
        }

        // Get fieldDef given its ID.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a fresh Fdef per call from the name, primitive type, the same id as an
            // unsigned value and two flags: the fourth argument is true only for media, driveIds,
            // mediaPassword and mountpathIds, and the fifth only for operation.
            switch(fieldId) {
            case 11270185:
                // The int fields (commcellId, jobTypeId, origJobId, validationFlags,
                // validattionReservedFlags) all use PrimitiveType.Int.
                return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185u, false, false);
            case 14982625:
                return new XmlManagedMsg.Fdef("stampMedia", XmlManagedMsg.PrimitiveType.Class, 14982625u, false, false);
            case 9226251:
                // catalogPrefix is the only field described with PrimitiveType.String.
                return new XmlManagedMsg.Fdef("catalogPrefix", XmlManagedMsg.PrimitiveType.String, 9226251u, false, false);
            case 16496252:
                return new XmlManagedMsg.Fdef("tape2TapeCopyOption", XmlManagedMsg.PrimitiveType.Class, 16496252u, false, false);
            case 8606409:
                return new XmlManagedMsg.Fdef("moveMPOption", XmlManagedMsg.PrimitiveType.Class, 8606409u, false, false);
            case 3108836:
                // media is described as Class, since its entries are objects, with the fourth
                // argument true as for each list field.
                return new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.Class, 3108836u, true, false);
            case 15213755:
                return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Class, 15213755u, false, false);
            case 12817045:
                return new XmlManagedMsg.Fdef("magneticLibraryMaintananceOption", XmlManagedMsg.PrimitiveType.Class, 12817045u, false, false);
            case 5677262:
                return new XmlManagedMsg.Fdef("driveIds", XmlManagedMsg.PrimitiveType.Class, 5677262u, true, false);
            case 9586507:
                return new XmlManagedMsg.Fdef("catalogMedia", XmlManagedMsg.PrimitiveType.Class, 9586507u, false, false);
            case 11681064:
                return new XmlManagedMsg.Fdef("ddbMoveOption", XmlManagedMsg.PrimitiveType.Class, 11681064u, false, false);
            case 5224466:
                return new XmlManagedMsg.Fdef("jobTypeId", XmlManagedMsg.PrimitiveType.Int, 5224466u, false, false);
            case 6966263:
                return new XmlManagedMsg.Fdef("origJobId", XmlManagedMsg.PrimitiveType.Int, 6966263u, false, false);
            case 7539539:
                return new XmlManagedMsg.Fdef("recallMedia", XmlManagedMsg.PrimitiveType.Class, 7539539u, false, false);
            case 4615911:
                return new XmlManagedMsg.Fdef("cleanDrivesOption", XmlManagedMsg.PrimitiveType.Class, 4615911u, false, false);
            case 7149966:
                return new XmlManagedMsg.Fdef("validationFlags", XmlManagedMsg.PrimitiveType.Int, 7149966u, false, false);
            case 16567828:
                return new XmlManagedMsg.Fdef("validateDrive", XmlManagedMsg.PrimitiveType.Class, 16567828u, false, false);
            case 16229598:
                return new XmlManagedMsg.Fdef("eraseMedia", XmlManagedMsg.PrimitiveType.Class, 16229598u, false, false);
            case 5718076:
                return new XmlManagedMsg.Fdef("validattionReservedFlags", XmlManagedMsg.PrimitiveType.Int, 5718076u, false, false);
            case 14375659:
                return new XmlManagedMsg.Fdef("verifyMedia", XmlManagedMsg.PrimitiveType.Class, 14375659u, false, false);
            case 15937921:
                return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Class, 15937921u, false, false);
            case 11428440:
                return new XmlManagedMsg.Fdef("discoverBlindMedia", XmlManagedMsg.PrimitiveType.Class, 11428440u, false, false);
            case 4593905:
                return new XmlManagedMsg.Fdef("inventoryOption", XmlManagedMsg.PrimitiveType.Class, 4593905u, false, false);
            case 10971807:
                return new XmlManagedMsg.Fdef("mediaPassword", XmlManagedMsg.PrimitiveType.Class, 10971807u, true, false);
            case 10531354:
                return new XmlManagedMsg.Fdef("mountpathIds", XmlManagedMsg.PrimitiveType.Class, 10531354u, true, false);
            case 8313858:
                return new XmlManagedMsg.Fdef("discoverNewMediaOption", XmlManagedMsg.PrimitiveType.Class, 8313858u, false, false);
            case 1758567:
                // operation is the only Enum-typed field and the only one with its last argument
                // true.
                return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567u, false, true);
            case 12565122:
                return new XmlManagedMsg.Fdef("discoverNewMediaBySlot", XmlManagedMsg.PrimitiveType.Class, 12565122u, false, false);
            default:
                // Null for any id not listed, so callers must check the result before use.
                return null;
            }
        }

        // Get all the fields for the object.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Assembles a new list on each call holding all 28 field definitions, with the same
            // arguments getFieldDef uses for each id. The order differs from declaration order:
            // the seven fields serialized as XML attributes come first, followed by the 21 element
            // fields in the order they are declared.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // First of the seven attribute-form fields, which end with operation.
            listFields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("catalogPrefix", XmlManagedMsg.PrimitiveType.String, 9226251u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("jobTypeId", XmlManagedMsg.PrimitiveType.Int, 5224466u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("origJobId", XmlManagedMsg.PrimitiveType.Int, 6966263u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("validationFlags", XmlManagedMsg.PrimitiveType.Int, 7149966u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("validattionReservedFlags", XmlManagedMsg.PrimitiveType.Int, 5718076u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.Enum, 1758567u, false, true));
            // Element-form fields start here and follow declaration order through
            // discoverNewMediaBySlot.
            listFields.Add(new XmlManagedMsg.Fdef("stampMedia", XmlManagedMsg.PrimitiveType.Class, 14982625u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("tape2TapeCopyOption", XmlManagedMsg.PrimitiveType.Class, 16496252u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("moveMPOption", XmlManagedMsg.PrimitiveType.Class, 8606409u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.Class, 3108836u, true, false));
            listFields.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Class, 15213755u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("magneticLibraryMaintananceOption", XmlManagedMsg.PrimitiveType.Class, 12817045u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("driveIds", XmlManagedMsg.PrimitiveType.Class, 5677262u, true, false));
            listFields.Add(new XmlManagedMsg.Fdef("catalogMedia", XmlManagedMsg.PrimitiveType.Class, 9586507u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("ddbMoveOption", XmlManagedMsg.PrimitiveType.Class, 11681064u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("recallMedia", XmlManagedMsg.PrimitiveType.Class, 7539539u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("cleanDrivesOption", XmlManagedMsg.PrimitiveType.Class, 4615911u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("validateDrive", XmlManagedMsg.PrimitiveType.Class, 16567828u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("eraseMedia", XmlManagedMsg.PrimitiveType.Class, 16229598u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("verifyMedia", XmlManagedMsg.PrimitiveType.Class, 14375659u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Class, 15937921u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("discoverBlindMedia", XmlManagedMsg.PrimitiveType.Class, 11428440u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("inventoryOption", XmlManagedMsg.PrimitiveType.Class, 4593905u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("mediaPassword", XmlManagedMsg.PrimitiveType.Class, 10971807u, true, false));
            listFields.Add(new XmlManagedMsg.Fdef("mountpathIds", XmlManagedMsg.PrimitiveType.Class, 10531354u, true, false));
            listFields.Add(new XmlManagedMsg.Fdef("discoverNewMediaOption", XmlManagedMsg.PrimitiveType.Class, 8313858u, false, false));
            listFields.Add(new XmlManagedMsg.Fdef("discoverNewMediaBySlot", XmlManagedMsg.PrimitiveType.Class, 12565122u, false, false));
            // The caller owns the returned list; nothing is shared between calls, so changing it
            // does not affect later results.
            return listFields;
        }

        // Get field attribute.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute object describing how a field is annotated, dispatching
            // first on field id and then on the kind asked for. A kind the field does not carry
            // yields null, e.g. asking XmlAttribute for stampMedia or List for commcellId.
            switch(fieldId) {
            case 11270185:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    // Attribute-form fields answer XmlAttribute and not XmlElement, matching their
                    // property declarations.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    // DataMember on the property is reported as IMWSDataMember for every known
                    // field.
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 14982625:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    // Element-form fields report an XmlElementAttribute with Form Unqualified and
                    // no element name, matching the property's attribute.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 9226251:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 16496252:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 8606409:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 3108836:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    // For list fields the element name is given explicitly, as on the property,
                    // and the List kind is answered as well.
                    return new System.Xml.Serialization.XmlElementAttribute("media") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:
                    // The type name string returned here is the one written in this line,
                    // independent of the string in the media property's own ListAttribute; callers
                    // of this method see only this one.
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaEntity");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 15213755:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 12817045:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 5677262:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("driveIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:
                    // driveIds follows the same list pattern, with its element name and its own
                    // type name string.
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DriveEntity");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 9586507:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 11681064:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 5224466:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 6966263:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 7539539:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 4615911:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 7149966:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 16567828:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 16229598:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 5718076:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 14375659:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 15937921:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 11428440:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 4593905:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 10971807:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("mediaPassword") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:
                    // mediaPassword follows the same list pattern; the type name string is
                    // returned exactly as written.
                    return new XmlManagedMsg.ListAttribute("LorroTroMsg.GetEncryptedString");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 10531354:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("mountpathIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.List:
                    // mountpathIds follows the same list pattern, naming its entry type by the
                    // string shown.
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MountPathEntity");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 8313858:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 1758567:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    // operation answers as an XML attribute, like the int and string attribute
                    // fields.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 12565122:
                switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                // Unknown ids return null for every attribute kind.
                return null;
            }
        }

        // Get class attribute.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three class-level attributes: Serializable, XmlRoot rebuilt with the
            // same element name, empty namespace and IsNullable false as the declaration, and
            // DataContract answered with IMWSDataContract.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute() { Namespace="", IsNullable=false, ElementName="TMMsg_LibraryOption"};
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                // Any other kind, such as XmlElement or List, returns null at class level.
                return null;
            }
        }
    }
}
