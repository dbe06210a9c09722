/*
 * Holds the details of one classifier as a message object that can be reached in two ways. One is
 * typed properties bound to XML attributes, XML elements and data-contract members. The other is
 * the integer field-id interface overridden from CSMessageBase. Every value property writes its
 * private backing field and sets a matching public Specified flag, so the object records which of
 * its 24 fields were ever assigned. getNameToFieldId turns a field name into its id;
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id by its last
 * decimal digit and then compare it against one fixed id per field. getAllFields,
 * getClassAttribute and getElementInstance describe the whole message, its class metadata and the
 * items of its single list field.
 */
namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Serializable, XmlRoot and DataContract are rebuilt at run time by getClassAttribute, so a
    /// change to the root name, namespace or IsNullable here needs the same change there. Under
    /// DataContract, only members marked DataMember take part in data-contract serialization. That
    /// leaves out the public Specified flags and the is…Set properties, which carry no DataMember.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClassifierDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClassifierDetails : CSMessageBase
    {

        /// <summary>
        /// Backing store for datasetStorageType. Each value field in this class is paired with the
        /// public bool declared right after it. Until it is assigned, this enum field holds its
        /// type's zero value, and getFieldValue still hands that value out, paired with a false
        /// flag.
        /// </summary>
        private EntityStorageType datasetStorageTypeField;

        /// <summary>
        /// The Specified flags start false, and only the property setters turn them true; nothing
        /// in this class sets one back to false. Because the flags are public fields, outside code
        /// can also change them directly. That alters what getFieldValue and the is…Set properties
        /// report without touching the stored value.
        /// </summary>
        public bool datasetStorageTypeFieldSpecified;

        /// <summary>
        /// Error, like the other message-typed fields, is a reference that stays null until
        /// assigned. getFieldValue hands out a fresh empty Error in that case instead of null.
        /// </summary>
        private Error errField;

        public bool errFieldSpecified;

        /// <summary>
        /// The only list-valued field. No list is created up front, so it stays null until one is
        /// assigned. getElementInstance is the one place that builds items for it.
        /// </summary>
        private System.Collections.Generic.List<AppsUsingClassifier> appsUsingClassifierField;

        public bool appsUsingClassifierFieldSpecified;

        /// <summary>
        /// The string fields accept null through their setters, and a null assignment still sets
        /// the paired flag to true.
        /// </summary>
        private string accountNameField;

        public bool accountNameFieldSpecified;

        private string uploadPathField;

        public bool uploadPathFieldSpecified;

        /// <summary>
        /// classifierAccuracy is the only float field. setFieldValue unboxes it with a float cast,
        /// so the boxed value passed in must be a float, not a double or an int.
        /// </summary>
        private float classifierAccuracyField;

        public bool classifierAccuracyFieldSpecified;

        /// <summary>
        /// Holds a ModelTrainingStatus enum value; it is serialized as an attribute, so it is
        /// written as a single text value on the root element.
        /// </summary>
        private ModelTrainingStatus trainingStatusField;

        public bool trainingStatusFieldSpecified;

        private int validationSamplesUsedField;

        public bool validationSamplesUsedFieldSpecified;

        /// <summary>
        /// A nested message object stored by reference; whatever instance is assigned is the one
        /// handed back by the property and by getFieldValue.
        /// </summary>
        private ContentAnalyzer CAUsedInTrainingField;

        public bool CAUsedInTrainingFieldSpecified;

        private ClassifierType classifierTypeField;

        public bool classifierTypeFieldSpecified;

        /// <summary>
        /// Stored and returned exactly as given; no check on its content or length happens anywhere
        /// in this class.
        /// </summary>
        private string accountKeyField;

        public bool accountKeyFieldSpecified;

        private string validationDatasetURIField;

        public bool validationDatasetURIFieldSpecified;

        /// <summary>
        /// A single nested ContentAnalyzerDetails message, not a list, despite its plural name.
        /// getFieldDef describes it as Msg with the first flag false.
        /// </summary>
        private ContentAnalyzerDetails syncedContentAnalyzersField;

        public bool syncedContentAnalyzersFieldSpecified;

        private string trainDatasetURIField;

        public bool trainDatasetURIFieldSpecified;

        private string modelGUIDField;

        public bool modelGUIDFieldSpecified;

        private int trainingSamplesUsedField;

        public bool trainingSamplesUsedFieldSpecified;

        /// <summary>
        /// Enum field; it is one of the five whose Fdef has true as its last argument.
        /// </summary>
        private ClassifierProvider providerField;

        public bool providerFieldSpecified;

        /// <summary>
        /// Shares the EntityStorageType type with datasetStorageType but has its own id, 10148204
        /// against 8227005. The two are read and written independently.
        /// </summary>
        private EntityStorageType modelStorageTypeField;

        public bool modelStorageTypeFieldSpecified;

        /// <summary>
        /// Plain int; an unset value reads as 0, so a credential id of 0 and "never assigned" can
        /// only be told apart by the paired flag.
        /// </summary>
        private int providerCredentialIdField;

        public bool providerCredentialIdFieldSpecified;

        private int totalSamplesField;

        public bool totalSamplesFieldSpecified;

        private string modelURIField;

        public bool modelURIFieldSpecified;

        /// <summary>
        /// A single string. Nothing in this class splits or parses it into separate entries.
        /// </summary>
        private string categoriesField;

        public bool categoriesFieldSpecified;

        /// <summary>
        /// Held as a free string rather than an enum, so getFieldDef describes it as String and
        /// gives it no enum flag.
        /// </summary>
        private string datasetTypeField;

        public bool datasetTypeFieldSpecified;

        /// <summary>
        /// The only long field. setFieldValue needs a boxed long here, because unboxing a boxed int
        /// as long throws InvalidCastException.
        /// </summary>
        private long lastUploadTimeField;

        public bool lastUploadTimeFieldSpecified;

        /// <summary>
        /// The XmlAttribute mapping writes this value as an attribute of the root element.
        /// getFieldAttribute returns a matching XmlAttributeAttribute for id 8227005, so the two
        /// must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityStorageType datasetStorageType {
            get {
                return this.datasetStorageTypeField;
            }
            set {
                // Any assignment, even the default value, marks the field as specified. A later
                // getFieldValue for 8227005 then returns true together with this value.
                this.datasetStorageTypeField = value;
                this.datasetStorageTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag as a property, so callers can test presence without using the
        /// flag field. It carries no DataMember, so it is not part of the data contract.
        /// </summary>
        public bool isdatasetStorageTypeSet {
            get {
                return this.datasetStorageTypeFieldSpecified;
            }
            // The setter is empty: assigning true or false here leaves the flag unchanged. Through
            // properties, the only way to mark the field set is to assign datasetStorageType
            // itself, and none unsets it.
            set {
            }
        }

        /// <summary>
        /// err is mapped as an unqualified child element rather than an attribute because it is a
        /// message type. For its id 100709, getFieldAttribute answers XmlElement, not XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error err {
            get {
                return this.errField;
            }
            set {
                // Setting err to null still marks it specified. getFieldValue, however, checks the
                // reference first and reports false for a null err whatever the flag says.
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item is written as a repeated element named appsUsingClassifier, with no
        /// wrapping element. The ListAttribute names the item type as a string. getFieldAttribute
        /// builds its own separate ListAttribute when it is asked for the List kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appsUsingClassifier", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.AppsUsingClassifier")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppsUsingClassifier> appsUsingClassifier {
            get {
                return this.appsUsingClassifierField;
            }
            set {
                // The list reference is stored, not copied. Later changes a caller makes to that
                // same list show up in this object, and in what getFieldValue returns.
                this.appsUsingClassifierField = value;
                this.appsUsingClassifierFieldSpecified = true;
            }
        }

        public bool isappsUsingClassifierSet {
            get {
                return this.appsUsingClassifierFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped string; a null value is still counted as set once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountName {
            get {
                return this.accountNameField;
            }
            set {
                this.accountNameField = value;
                this.accountNameFieldSpecified = true;
            }
        }

        public bool isaccountNameSet {
            get {
                return this.accountNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as an opaque string; this class neither normalizes nor checks it as a path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uploadPath {
            get {
                return this.uploadPathField;
            }
            set {
                this.uploadPathField = value;
                this.uploadPathFieldSpecified = true;
            }
        }

        public bool isuploadPathSet {
            get {
                return this.uploadPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Float attribute; getFieldDef reports it with PrimitiveType.Float, the only such Fdef in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float classifierAccuracy {
            get {
                return this.classifierAccuracyField;
            }
            set {
                this.classifierAccuracyField = value;
                this.classifierAccuracyFieldSpecified = true;
            }
        }

        public bool isclassifierAccuracySet {
            get {
                return this.classifierAccuracyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum held as an attribute; its Fdef is built with PrimitiveType.Enum and a true last
        /// flag, as are the other four enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ModelTrainingStatus trainingStatus {
            get {
                return this.trainingStatusField;
            }
            set {
                this.trainingStatusField = value;
                this.trainingStatusFieldSpecified = true;
            }
        }

        public bool istrainingStatusSet {
            get {
                return this.trainingStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain int with no range check; negative values are stored and returned as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int validationSamplesUsed {
            get {
                return this.validationSamplesUsedField;
            }
            set {
                this.validationSamplesUsedField = value;
                this.validationSamplesUsedFieldSpecified = true;
            }
        }

        public bool isvalidationSamplesUsedSet {
            get {
                return this.validationSamplesUsedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested ContentAnalyzer message written as an unqualified child element. A null value
        /// makes getFieldValue return a new empty ContentAnalyzer and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentAnalyzer CAUsedInTraining {
            get {
                return this.CAUsedInTrainingField;
            }
            set {
                this.CAUsedInTrainingField = value;
                this.CAUsedInTrainingFieldSpecified = true;
            }
        }

        public bool isCAUsedInTrainingSet {
            get {
                return this.CAUsedInTrainingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute with id 1385723, which ends in 3 and so shares its dispatch case with
        /// totalSamples.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClassifierType classifierType {
            get {
                return this.classifierTypeField;
            }
            set {
                this.classifierTypeField = value;
                this.classifierTypeFieldSpecified = true;
            }
        }

        public bool isclassifierTypeSet {
            get {
                return this.classifierTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-mapped string; like all string fields, it is boxed into fieldValue as the same
        /// string reference when read by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountKey {
            get {
                return this.accountKeyField;
            }
            set {
                this.accountKeyField = value;
                this.accountKeyFieldSpecified = true;
            }
        }

        public bool isaccountKeySet {
            get {
                return this.accountKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a plain string; no URI parsing or validation happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string validationDatasetURI {
            get {
                return this.validationDatasetURIField;
            }
            set {
                this.validationDatasetURIField = value;
                this.validationDatasetURIFieldSpecified = true;
            }
        }

        public bool isvalidationDatasetURISet {
            get {
                return this.validationDatasetURIFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element-mapped nested message. Reading it by id while null returns a new empty
        /// ContentAnalyzerDetails that is not stored back into this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ContentAnalyzerDetails syncedContentAnalyzers {
            get {
                return this.syncedContentAnalyzersField;
            }
            set {
                this.syncedContentAnalyzersField = value;
                this.syncedContentAnalyzersFieldSpecified = true;
            }
        }

        public bool issyncedContentAnalyzersSet {
            get {
                return this.syncedContentAnalyzersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain string counterpart to validationDatasetURI, with its own id 11437564 in the
        /// last-digit-4 group.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string trainDatasetURI {
            get {
                return this.trainDatasetURIField;
            }
            set {
                this.trainDatasetURIField = value;
                this.trainDatasetURIFieldSpecified = true;
            }
        }

        public bool istrainDatasetURISet {
            get {
                return this.trainDatasetURIFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a plain string; nothing here parses it or checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modelGUID {
            get {
                return this.modelGUIDField;
            }
            set {
                this.modelGUIDField = value;
                this.modelGUIDFieldSpecified = true;
            }
        }

        public bool ismodelGUIDSet {
            get {
                return this.modelGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain int; trainingSamplesUsed, validationSamplesUsed and totalSamples are set
        /// independently, and this class does not check any relation between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int trainingSamplesUsed {
            get {
                return this.trainingSamplesUsedField;
            }
            set {
                this.trainingSamplesUsedField = value;
                this.trainingSamplesUsedFieldSpecified = true;
            }
        }

        public bool istrainingSamplesUsedSet {
            get {
                return this.trainingSamplesUsedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute; its id 2360817 ends in 7, so it shares a dispatch case with
        /// validationSamplesUsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClassifierProvider provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }

        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second EntityStorageType field; its presence is tracked apart from datasetStorageType's
        /// by its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityStorageType modelStorageType {
            get {
                return this.modelStorageTypeField;
            }
            set {
                this.modelStorageTypeField = value;
                this.modelStorageTypeFieldSpecified = true;
            }
        }

        public bool ismodelStorageTypeSet {
            get {
                return this.modelStorageTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute; reading it by id boxes the int, so callers must unbox it as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int providerCredentialId {
            get {
                return this.providerCredentialIdField;
            }
            set {
                this.providerCredentialIdField = value;
                this.providerCredentialIdFieldSpecified = true;
            }
        }

        public bool isproviderCredentialIdSet {
            get {
                return this.providerCredentialIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute whose id 3967013 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalSamples {
            get {
                return this.totalSamplesField;
            }
            set {
                this.totalSamplesField = value;
                this.totalSamplesFieldSpecified = true;
            }
        }

        public bool istotalSamplesSet {
            get {
                return this.totalSamplesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute whose id 1708419 ends in 9, sharing that case with the two message
        /// fields err and appsUsingClassifier.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modelURI {
            get {
                return this.modelURIField;
            }
            set {
                this.modelURIField = value;
                this.modelURIFieldSpecified = true;
            }
        }

        public bool ismodelURISet {
            get {
                return this.modelURIFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; an empty string and null are both stored as given and both count as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
                this.categoriesFieldSpecified = true;
            }
        }

        public bool iscategoriesSet {
            get {
                return this.categoriesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute in the last-digit-8 group together with trainingStatus, modelGUID and
        /// trainingSamplesUsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datasetType {
            get {
                return this.datasetTypeField;
            }
            set {
                this.datasetTypeField = value;
                this.datasetTypeFieldSpecified = true;
            }
        }

        public bool isdatasetTypeSet {
            get {
                return this.datasetTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long attribute; the value is passed through unchanged, and nothing in this class
        /// interprets or converts it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastUploadTime {
            get {
                return this.lastUploadTimeField;
            }
            set {
                this.lastUploadTimeField = value;
                this.lastUploadTimeFieldSpecified = true;
            }
        }

        public bool islastUploadTimeSet {
            get {
                return this.lastUploadTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the message class by name and namespace together with a fixed unsigned number.
        /// A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClassifierDetails", "DM2ContentIndexingDataContract", ((uint)(236075201)));
        }
        /// <summary>
        /// Reads a field by id: it writes the current value, boxed for value types, into fieldValue
        /// and returns whether that field counts as set. An unknown id leaves fieldValue untouched
        /// and returns false, so callers must test the result before using fieldValue. Example:
        /// 10328664 % 10 = 4 reaches case 4, matches accountName, and returns its string with
        /// accountNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on the last decimal digit narrows each lookup to the few ids that share
            // it; case 4 holds seven. Exact comparisons then pick the field. A negative fieldId
            // gives a negative remainder in C#, matches no case and ends in default.
            switch ((fieldId % 10)) {
                case 0:
                    // Ids are matched exactly. An id such as 1869380 also lands in case 0, fails
                    // this test and returns false.
                    if ((fieldId == 1869370)) {
                        // An unset float still yields its stored value, 0 by default, so the
                        // returned flag is the only reliable sign of presence.
                        fieldValue = ((object)(this.classifierAccuracy));
                        return this.classifierAccuracyFieldSpecified;
                    }
                    return false;
                case 1:
                    // Two ids end in 1; they are tested in turn, and the first exact match
                    // returns.
                    if ((fieldId == 12403501)) {
                        fieldValue = ((object)(this.validationDatasetURI));
                        return this.validationDatasetURIFieldSpecified;
                    }
                    if ((fieldId == 5517411)) {
                        fieldValue = ((object)(this.providerCredentialId));
                        return this.providerCredentialIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 14624942)) {
                        // For a null reference, a new empty ContentAnalyzerDetails goes into
                        // fieldValue and false is returned. Callers never receive null for this
                        // field, but they must honor the false result.
                        if ((this.syncedContentAnalyzers == null)) {
                            fieldValue = new ContentAnalyzerDetails();
                            return false;
                        }
                        fieldValue = this.syncedContentAnalyzers;
                        // When the reference is non-null, the stored instance itself is handed
                        // out, so edits made through fieldValue change this object.
                        return this.syncedContentAnalyzersFieldSpecified;
                    }
                    return false;
                case 3:
                    // Enum values are boxed as their enum type, so a caller unboxing to the enum
                    // type gets the stored value back unchanged.
                    if ((fieldId == 1385723)) {
                        fieldValue = ((object)(this.classifierType));
                        return this.classifierTypeFieldSpecified;
                    }
                    if ((fieldId == 3967013)) {
                        fieldValue = ((object)(this.totalSamples));
                        return this.totalSamplesFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10328664)) {
                        // Strings are returned as stored. That may be null even when the flag is
                        // true, since the setter accepts null.
                        fieldValue = ((object)(this.accountName));
                        return this.accountNameFieldSpecified;
                    }
                    if ((fieldId == 8453574)) {
                        fieldValue = ((object)(this.uploadPath));
                        return this.uploadPathFieldSpecified;
                    }
                    if ((fieldId == 1954034)) {
                        fieldValue = ((object)(this.accountKey));
                        return this.accountKeyFieldSpecified;
                    }
                    if ((fieldId == 11437564)) {
                        fieldValue = ((object)(this.trainDatasetURI));
                        return this.trainDatasetURIFieldSpecified;
                    }
                    if ((fieldId == 10148204)) {
                        fieldValue = ((object)(this.modelStorageType));
                        return this.modelStorageTypeFieldSpecified;
                    }
                    if ((fieldId == 4671004)) {
                        fieldValue = ((object)(this.categories));
                        return this.categoriesFieldSpecified;
                    }
                    // Boxed as long, matching the unbox that setFieldValue applies for the same
                    // id.
                    if ((fieldId == 16357284)) {
                        fieldValue = ((object)(this.lastUploadTime));
                        return this.lastUploadTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 8227005)) {
                        fieldValue = ((object)(this.datasetStorageType));
                        return this.datasetStorageTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 1203386)) {
                        // Same null handling as the other message fields: a fresh empty
                        // ContentAnalyzer and false, not stored back.
                        if ((this.CAUsedInTraining == null)) {
                            fieldValue = new ContentAnalyzer();
                            return false;
                        }
                        fieldValue = this.CAUsedInTraining;
                        return this.CAUsedInTrainingFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4914477)) {
                        fieldValue = ((object)(this.validationSamplesUsed));
                        return this.validationSamplesUsedFieldSpecified;
                    }
                    if ((fieldId == 2360817)) {
                        fieldValue = ((object)(this.provider));
                        return this.providerFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2832748)) {
                        fieldValue = ((object)(this.trainingStatus));
                        return this.trainingStatusFieldSpecified;
                    }
                    if ((fieldId == 2215218)) {
                        fieldValue = ((object)(this.modelGUID));
                        return this.modelGUIDFieldSpecified;
                    }
                    if ((fieldId == 16377388)) {
                        fieldValue = ((object)(this.trainingSamplesUsed));
                        return this.trainingSamplesUsedFieldSpecified;
                    }
                    if ((fieldId == 13548498)) {
                        fieldValue = ((object)(this.datasetType));
                        return this.datasetTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 100709)) {
                        // A null err yields a new Error and false even if err was explicitly set
                        // to null.
                        if ((this.err == null)) {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.err;
                        return this.errFieldSpecified;
                    }
                    if ((fieldId == 14104819)) {
                        // A null list yields a new empty list and false. That empty list is not
                        // stored back, so adding to it does not change appsUsingClassifier.
                        if ((this.appsUsingClassifier == null)) {
                            fieldValue = new System.Collections.Generic.List<AppsUsingClassifier>();
                            return false;
                        }
                        // The live list is returned, so items added through fieldValue become part
                        // of this object.
                        fieldValue = this.appsUsingClassifier;
                        return this.appsUsingClassifierFieldSpecified;
                    }
                    if ((fieldId == 1708419)) {
                        fieldValue = ((object)(this.modelURI));
                        return this.modelURIFieldSpecified;
                    }
                    return false;
                // Reached only for a negative remainder, since the digits 0 to 9 all have cases
                // above.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also sets the
        /// Specified flag. The object argument is cast or unboxed to the field's exact type. A
        /// wrong type throws InvalidCastException, and null for a value-type field throws
        /// NullReferenceException. An unknown id, including the 0 that getNameToFieldId returns for
        /// unknown names, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch and the same id constants as getFieldValue. An id
            // added here must also be added to getFieldValue, getFieldDef, getFieldAttribute,
            // getNameToFieldId and getAllFields.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1869370)) {
                        // Unboxing needs an exact float: a boxed double such as 0.9 throws instead
                        // of converting.
                        this.classifierAccuracy = ((float)(fieldValue));
                        return;
                    }
                    // Leaves the switch, and the method returns with nothing changed.
                    break;
                case 1:
                    if ((fieldId == 12403501)) {
                        this.validationDatasetURI = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5517411)) {
                        // A boxed long or short throws here, because unboxing to int needs a boxed
                        // int.
                        this.providerCredentialId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 14624942)) {
                        // The reference cast accepts null. That stores null and still marks the
                        // field set, yet getFieldValue will then report it unset.
                        this.syncedContentAnalyzers = ((ContentAnalyzerDetails)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 1385723)) {
                        // Enum unboxing accepts a boxed ClassifierType or a boxed value of its
                        // underlying integer type; any other boxed type throws.
                        this.classifierType = ((ClassifierType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3967013)) {
                        this.totalSamples = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 10328664)) {
                        // A string cast of null succeeds, so null can be written here, and it
                        // marks accountName as set.
                        this.accountName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8453574)) {
                        this.uploadPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1954034)) {
                        this.accountKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11437564)) {
                        this.trainDatasetURI = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10148204)) {
                        this.modelStorageType = ((EntityStorageType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4671004)) {
                        this.categories = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16357284)) {
                        // Requires a boxed long; the id 16357284 is the last one tested in the
                        // digit-4 group.
                        this.lastUploadTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8227005)) {
                        this.datasetStorageType = ((EntityStorageType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1203386)) {
                        // The instance passed in is stored as is; no copy is made.
                        this.CAUsedInTraining = ((ContentAnalyzer)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4914477)) {
                        this.validationSamplesUsed = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2360817)) {
                        this.provider = ((ClassifierProvider)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2832748)) {
                        // Writing an enum by id behaves like assigning the property, so
                        // istrainingStatusSet becomes true.
                        this.trainingStatus = ((ModelTrainingStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2215218)) {
                        this.modelGUID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16377388)) {
                        this.trainingSamplesUsed = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13548498)) {
                        this.datasetType = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        // An object of another type throws InvalidCastException before err or its
                        // flag is touched.
                        this.err = ((Error)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14104819)) {
                        // The list is stored by reference and not copied; passing null stores null
                        // but marks the field set.
                        this.appsUsingClassifier = ((System.Collections.Generic.List<AppsUsingClassifier>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1708419)) {
                        this.modelURI = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh item object for a repeated field, so a reader can fill it and add it to
        /// the list. Only appsUsingClassifier (id 14104819, last digit 9) is repeated. Every other
        /// id returns null, including the other ids ending in 9, such as 100709.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The last-digit check skips the exact comparison for ids that cannot match; both null
            // returns give the same result.
            if (((fieldId % 10) == 9)) {
                if ((fieldId == 14104819)) {
                    return new AppsUsingClassifier();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Maps a field's name to its integer identifier. Useful for merging fields from messages in a proxy.
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>integer unique id of corresponding field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched with a case-sensitive ordinal comparison, so "AccountName" finds
            // no case. The ids returned here are the same constants the id-based methods test.
            switch (fieldName) {
                case "datasetStorageType":
                    return 8227005;
                case "err":
                    return 100709;
                case "appsUsingClassifier":
                    return 14104819;
                case "accountName":
                    return 10328664;
                case "uploadPath":
                    return 8453574;
                case "classifierAccuracy":
                    return 1869370;
                case "trainingStatus":
                    return 2832748;
                case "validationSamplesUsed":
                    return 4914477;
                case "CAUsedInTraining":
                    return 1203386;
                case "classifierType":
                    return 1385723;
                case "accountKey":
                    return 1954034;
                case "validationDatasetURI":
                    return 12403501;
                case "syncedContentAnalyzers":
                    return 14624942;
                case "trainDatasetURI":
                    return 11437564;
                case "modelGUID":
                    return 2215218;
                case "trainingSamplesUsed":
                    return 16377388;
                case "provider":
                    return 2360817;
                case "modelStorageType":
                    return 10148204;
                case "providerCredentialId":
                    return 5517411;
                case "totalSamples":
                    return 3967013;
                case "modelURI":
                    return 1708419;
                case "categories":
                    return 4671004;
                case "datasetType":
                    return 13548498;
                case "lastUploadTime":
                    return 16357284;
            }
            // 0 is the result for any unknown or null name. Fed back into getFieldValue, it lands
            // in case 0, fails the 1869370 test and returns false.
            return 0;
        }
        /// <summary>
        /// Returns FDEF for a fieldId in this message.
        /// </summary>
        /// <param name="fieldId">id of field</param>
        /// <returns>Fdef for field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef for one field: its name, its primitive kind, the id again and two
            // flags. In this class the first flag is true only for appsUsingClassifier, the single
            // List field, and the second is true exactly for the five Enum fields. Unknown ids
            // return null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1869370)) {
                        return new XmlManagedMsg.Fdef("classifierAccuracy", XmlManagedMsg.PrimitiveType.Float, 1869370, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 12403501)) {
                        return new XmlManagedMsg.Fdef("validationDatasetURI", XmlManagedMsg.PrimitiveType.String, 12403501, false, false);
                    }
                    if ((fieldId == 5517411)) {
                        return new XmlManagedMsg.Fdef("providerCredentialId", XmlManagedMsg.PrimitiveType.Int, 5517411, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 14624942)) {
                        // syncedContentAnalyzers, CAUsedInTraining, err and appsUsingClassifier
                        // are all described as Msg. The Fdef constructor here receives no class
                        // type, so these four differ only by name, id and flags.
                        return new XmlManagedMsg.Fdef("syncedContentAnalyzers", XmlManagedMsg.PrimitiveType.Msg, 14624942, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 1385723)) {
                        // One of the five Enum Fdefs, each built with true as the last argument.
                        return new XmlManagedMsg.Fdef("classifierType", XmlManagedMsg.PrimitiveType.Enum, 1385723, false, true);
                    }
                    if ((fieldId == 3967013)) {
                        return new XmlManagedMsg.Fdef("totalSamples", XmlManagedMsg.PrimitiveType.Int, 3967013, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 10328664)) {
                        return new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664, false, false);
                    }
                    if ((fieldId == 8453574)) {
                        return new XmlManagedMsg.Fdef("uploadPath", XmlManagedMsg.PrimitiveType.String, 8453574, false, false);
                    }
                    if ((fieldId == 1954034)) {
                        return new XmlManagedMsg.Fdef("accountKey", XmlManagedMsg.PrimitiveType.String, 1954034, false, false);
                    }
                    if ((fieldId == 11437564)) {
                        return new XmlManagedMsg.Fdef("trainDatasetURI", XmlManagedMsg.PrimitiveType.String, 11437564, false, false);
                    }
                    if ((fieldId == 10148204)) {
                        return new XmlManagedMsg.Fdef("modelStorageType", XmlManagedMsg.PrimitiveType.Enum, 10148204, false, true);
                    }
                    if ((fieldId == 4671004)) {
                        return new XmlManagedMsg.Fdef("categories", XmlManagedMsg.PrimitiveType.String, 4671004, false, false);
                    }
                    if ((fieldId == 16357284)) {
                        // The single Long Fdef in this class, matching the long backing field.
                        return new XmlManagedMsg.Fdef("lastUploadTime", XmlManagedMsg.PrimitiveType.Long, 16357284, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 8227005)) {
                        return new XmlManagedMsg.Fdef("datasetStorageType", XmlManagedMsg.PrimitiveType.Enum, 8227005, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 1203386)) {
                        return new XmlManagedMsg.Fdef("CAUsedInTraining", XmlManagedMsg.PrimitiveType.Msg, 1203386, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4914477)) {
                        return new XmlManagedMsg.Fdef("validationSamplesUsed", XmlManagedMsg.PrimitiveType.Int, 4914477, false, false);
                    }
                    if ((fieldId == 2360817)) {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Enum, 2360817, false, true);
                    }
                    return null;
                case 8:
                    if ((fieldId == 2832748)) {
                        return new XmlManagedMsg.Fdef("trainingStatus", XmlManagedMsg.PrimitiveType.Enum, 2832748, false, true);
                    }
                    if ((fieldId == 2215218)) {
                        return new XmlManagedMsg.Fdef("modelGUID", XmlManagedMsg.PrimitiveType.String, 2215218, false, false);
                    }
                    if ((fieldId == 16377388)) {
                        return new XmlManagedMsg.Fdef("trainingSamplesUsed", XmlManagedMsg.PrimitiveType.Int, 16377388, false, false);
                    }
                    if ((fieldId == 13548498)) {
                        return new XmlManagedMsg.Fdef("datasetType", XmlManagedMsg.PrimitiveType.String, 13548498, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 100709)) {
                        return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Msg, 100709, false, false);
                    }
                    if ((fieldId == 14104819)) {
                        // The true in the fourth position appears only here among the Fdefs built
                        // in this class.
                        return new XmlManagedMsg.Fdef("appsUsingClassifier", XmlManagedMsg.PrimitiveType.Msg, 14104819, true, false);
                    }
                    if ((fieldId == 1708419)) {
                        return new XmlManagedMsg.Fdef("modelURI", XmlManagedMsg.PrimitiveType.String, 1708419, false, false);
                    }
                    return null;
            }
            // Every case above returns on its own, so only a negative id, whose remainder matches
            // no case, reaches this line.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with one Fdef for each of the 24 properties, built with
        /// the same arguments getFieldDef uses for that id. The order is not declaration order. The
        /// twenty attribute-mapped fields come first, in declaration order. The four element-mapped
        /// ones follow: err, appsUsingClassifier, CAUsedInTraining, syncedContentAnalyzers.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Because the list is rebuilt each time, a caller that edits the returned list does
            // not affect later calls or the class.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("datasetStorageType", XmlManagedMsg.PrimitiveType.Enum, 8227005, false, true), new XmlManagedMsg.Fdef("accountName", XmlManagedMsg.PrimitiveType.String, 10328664, false, false), new XmlManagedMsg.Fdef("uploadPath", XmlManagedMsg.PrimitiveType.String, 8453574, false, false), new XmlManagedMsg.Fdef("classifierAccuracy", XmlManagedMsg.PrimitiveType.Float, 1869370, false, false), new XmlManagedMsg.Fdef("trainingStatus", XmlManagedMsg.PrimitiveType.Enum, 2832748, false, true), new XmlManagedMsg.Fdef("validationSamplesUsed", XmlManagedMsg.PrimitiveType.Int, 4914477, false, false), new XmlManagedMsg.Fdef("classifierType", XmlManagedMsg.PrimitiveType.Enum, 1385723, false, true), new XmlManagedMsg.Fdef("accountKey", XmlManagedMsg.PrimitiveType.String, 1954034, false, false), new XmlManagedMsg.Fdef("validationDatasetURI", XmlManagedMsg.PrimitiveType.String, 12403501, false, false), new XmlManagedMsg.Fdef("trainDatasetURI", XmlManagedMsg.PrimitiveType.String, 11437564, false, false), new XmlManagedMsg.Fdef("modelGUID", XmlManagedMsg.PrimitiveType.String, 2215218, false, false), new XmlManagedMsg.Fdef("trainingSamplesUsed", XmlManagedMsg.PrimitiveType.Int, 16377388, false, false), new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Enum, 2360817, false, true), new XmlManagedMsg.Fdef("modelStorageType", XmlManagedMsg.PrimitiveType.Enum, 10148204, false, true), new XmlManagedMsg.Fdef("providerCredentialId", XmlManagedMsg.PrimitiveType.Int, 5517411, false, false), new XmlManagedMsg.Fdef("totalSamples", XmlManagedMsg.PrimitiveType.Int, 3967013, false, false), new XmlManagedMsg.Fdef("modelURI", XmlManagedMsg.PrimitiveType.String, 1708419, false, false), new XmlManagedMsg.Fdef("categories", XmlManagedMsg.PrimitiveType.String, 4671004, false, false), new XmlManagedMsg.Fdef("datasetType", XmlManagedMsg.PrimitiveType.String, 13548498, false, false), new XmlManagedMsg.Fdef("lastUploadTime", XmlManagedMsg.PrimitiveType.Long, 16357284, false, false), new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Msg, 100709, false, false), new XmlManagedMsg.Fdef("appsUsingClassifier", XmlManagedMsg.PrimitiveType.Msg, 14104819, true, false), new XmlManagedMsg.Fdef("CAUsedInTraining", XmlManagedMsg.PrimitiveType.Msg, 1203386, false, false), new XmlManagedMsg.Fdef("syncedContentAnalyzers", XmlManagedMsg.PrimitiveType.Msg, 14624942, false, false) };
        }
        /// <summary>
        /// Rebuilds, for a field id and a requested attribute kind, the serialization attribute
        /// that matches the property's mapping, as a new instance on each call. Attribute-mapped
        /// fields answer XmlAttribute and DataMember, element-mapped ones answer XmlElement and
        /// DataMember, and only appsUsingClassifier also answers List. DataMember is answered with
        /// IMWSDataMember. Any other pairing, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other id methods. Unlike getFieldDef, a case with no
            // matching id breaks out to the final return null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1869370)) {
                        switch (attributeName) {
                            // Asking this field for XmlElement falls to default and gives null,
                            // since it is written as an attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12403501)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5517411)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 14624942)) {
                        switch (attributeName) {
                            // The braces give the local variable its own scope, so later cases can
                            // reuse the name attribute. Form is set to Unqualified to match the
                            // property's XmlElement mapping.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1385723)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3967013)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10328664)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8453574)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1954034)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11437564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10148204)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4671004)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16357284)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8227005)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1203386)) {
                        switch (attributeName) {
                            // Same element answer as for syncedContentAnalyzers: an unqualified
                            // XmlElementAttribute with no explicit name.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4914477)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2360817)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2832748)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2215218)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16377388)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13548498)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 100709)) {
                        switch (attributeName) {
                            // err is answered with an unnamed unqualified element attribute;
                            // asking it for XmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14104819)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    // The element name is given explicitly here, the same name
                                    // used on the property's XmlElement attribute.
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("appsUsingClassifier");
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            // List is answered only for this field; the ListAttribute returned
                            // carries an item type name written out in this method.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AppsUsingClassifier");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1708419)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids that matched no case entry and for negative ids.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable; XmlRoot with the class's
        /// root name, an empty namespace and IsNullable false; and IMWSDataContract for
        /// DataContract. Any other kind returns null, and each call builds a new instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    // Namespace and IsNullable must stay in step with the XmlRoot declared on the
                    // class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ClassifierDetails") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any kind other than the three above, such as XmlElement, has no class-level meaning
            // here and returns null.
            return null;
        }
    }
}
