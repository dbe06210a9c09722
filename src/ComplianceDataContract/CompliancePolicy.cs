/*
 * Holds the settings of one compliance policy as a message that can be serialized by XmlSerializer
 * and by data contracts: string settings, the sizeMaxKB and sizeMinKB numbers, three DateField
 * values, and a nested ComplianceSelection named operations. Each value is kept in a private field
 * paired with a public specified flag that the property setter raises, so an unset field can be
 * told apart from one set to null or 0. The CompliancePolicy overrides of CSMessageBase expose the
 * same thirteen fields through integer ids: getNameToFieldId maps a name to its id, getFieldDef
 * and getAllFields describe the fields, and getFieldValue and setFieldValue read and write them
 * after routing on the last decimal digit of the id. getFieldAttribute and getClassAttribute
 * create new copies of the declared serialization attributes by kind.
 */
namespace ComplianceDataContract
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Compliance_CompliancePolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompliancePolicy: CSMessageBase {
        /// <summary>
        /// The string settings start as null; all of them except operations are declared as XML
        /// attributes, and a null string attribute is not written by XmlSerializer.
        /// </summary>
        private string keyWordsField;
        
        /// <summary>
        /// Raised by the keyWords setter and returned by getFieldValue together with the value;
        /// like every specified flag here, it is public and nothing in this class lowers it.
        /// </summary>
        public bool keyWordsFieldSpecified;
        private string fileNamePatternField;
        
        public bool fileNamePatternFieldSpecified;
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        private string languageField;
        
        public bool languageFieldSpecified;
        /// <summary>
        /// The long settings default to 0, so only the matching specified flag shows whether 0 was
        /// assigned or simply never set.
        /// </summary>
        private long sizeMaxKBField;
        
        public bool sizeMaxKBFieldSpecified;
        private long sizeMinKBField;
        
        public bool sizeMinKBFieldSpecified;
        private string sortDirectionField;
        
        public bool sortDirectionFieldSpecified;
        /// <summary>
        /// This is the only member of complex type: it is written as a child element, and
        /// getFieldValue returns a new empty ComplianceSelection when it is null.
        /// </summary>
        private DM2ContentIndexingDataContract.ComplianceSelection operationsField;
        
        public bool operationsFieldSpecified;
        /// <summary>
        /// The three DateField members (modifiedDate, backupTime and receivedDate) are the only
        /// ones whose Fdef has its last flag set to true.
        /// </summary>
        private DateField modifiedDateField;
        
        public bool modifiedDateFieldSpecified;
        private string nameField;
        
        public bool nameFieldSpecified;
        private string sortByField;
        
        public bool sortByFieldSpecified;
        private DateField backupTimeField;
        
        public bool backupTimeFieldSpecified;
        private DateField receivedDateField;
        
        public bool receivedDateFieldSpecified;

        /// <summary>
        /// Every property below follows the same pattern: the getter returns the backing field, and
        /// the setter stores the value and raises the matching flag, even for null. A field
        /// assigned once therefore stays reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyWords {
            get {
                return this.keyWordsField;
            }
            set {
                this.keyWordsField = value;
                this.keyWordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set getter reads the specified flag, and each empty setter throws the value
        /// away, so assigning false never marks a field as unset.
        /// </summary>
        public bool iskeyWordsSet {
            get {
                return this.keyWordsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileNamePattern {
            get {
                return this.fileNamePatternField;
            }
            set {
                this.fileNamePatternField = value;
                this.fileNamePatternFieldSpecified = true;
            }
        }

        public bool isfileNamePatternSet {
            get {
                return this.fileNamePatternFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.languageFieldSpecified = true;
            }
        }

        public bool islanguageSet {
            get {
                return this.languageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any long is stored as given, including 0 and negative values, and the field is marked as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeMaxKB {
            get {
                return this.sizeMaxKBField;
            }
            set {
                this.sizeMaxKBField = value;
                this.sizeMaxKBFieldSpecified = true;
            }
        }

        public bool issizeMaxKBSet {
            get {
                return this.sizeMaxKBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored independently of sizeMaxKB; this class does not relate the two values in any way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeMinKB {
            get {
                return this.sizeMinKBField;
            }
            set {
                this.sizeMinKBField = value;
                this.sizeMinKBFieldSpecified = true;
            }
        }

        public bool issizeMinKBSet {
            get {
                return this.sizeMinKBFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }

        public bool issortDirectionSet {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement is used here with no name, so the element takes the property name operations,
        /// unqualified; this matches what getFieldAttribute rebuilds for id 4184044.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ContentIndexingDataContract.ComplianceSelection operations {
            get {
                return this.operationsField;
            }
            set {
                this.operationsField = value;
                this.operationsFieldSpecified = true;
            }
        }

        public bool isoperationsSet {
            get {
                return this.operationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// DateField members are declared as XML attributes just like the string settings, and
        /// getFieldAttribute reports XML_ATTRIBUTE for them in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateField modifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
                this.modifiedDateFieldSpecified = true;
            }
        }

        public bool ismodifiedDateSet {
            get {
                return this.modifiedDateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sortBy {
            get {
                return this.sortByField;
            }
            set {
                this.sortByField = value;
                this.sortByFieldSpecified = true;
            }
        }

        public bool issortBySet {
            get {
                return this.sortByFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateField backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }

        public bool isbackupTimeSet {
            get {
                return this.backupTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateField receivedDate {
            get {
                return this.receivedDateField;
            }
            set {
                this.receivedDateField = value;
                this.receivedDateFieldSpecified = true;
            }
        }

        public bool isreceivedDateSet {
            get {
                return this.receivedDateFieldSpecified;
            }
            set {
            }
        }
        
                
        /// <summary>
        /// Identifies the class to the messaging layer by its name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {            
           return new XmlManagedMsg.Cdef(@"CompliancePolicy", @"ComplianceDataContract", 1674102093);
        }
        
        
        /// <summary>
        /// Routes on the last decimal digit and then compares exact ids; for example, 9825850 % 10
        /// is 0, so sizeMaxKB is found in case 0 once keyWords and language have failed to match.
        /// The result is the specified flag, so false means unset even when a value is handed back.
        /// An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            // Ids ending in 0 belong to keyWords, language and sizeMaxKB; the three comparisons
            // are tried in that order.
            case 0:
                
                        if (fieldId == 7057290)
                        {// keyWords
                            fieldValue = keyWords;
                    return keyWordsFieldSpecified;
                        }
                        if (fieldId == 13800280)
                        {// language
                            fieldValue = language;
                    return languageFieldSpecified;
                        }
                        if (fieldId == 9825850)
                        {// sizeMaxKB
                            // The long is boxed, so a caller has to unbox it as long; unboxing it
                            // as int throws.
                            fieldValue = sizeMaxKB;
                    return sizeMaxKBFieldSpecified;
                        }
                    return false;
                    
            // Ids ending in 1 belong to sortDirection, modifiedDate and sortBy; for example,
            // 11524631 % 10 is 1, which reaches the second comparison.
            case 1:
                
                        if (fieldId == 1287041)
                        {// sortDirection
                            fieldValue = sortDirection;
                    return sortDirectionFieldSpecified;
                        }
                        if (fieldId == 11524631)
                        {// modifiedDate
                            fieldValue = modifiedDate;
                    return modifiedDateFieldSpecified;
                        }
                        if (fieldId == 9375381)
                        {// sortBy
                            fieldValue = sortBy;
                    return sortByFieldSpecified;
                        }
                    return false;
                    
            // 4184044 % 10 is 4, and operations is the only id ending in 4.
            case 4:
                
                        if (fieldId == 4184044)
                        {// operations
                            // An unset operations value comes back as a new empty
                            // ComplianceSelection with false, while the unset string members come
                            // back as null.
                            if (operations == null)
                            {
                                fieldValue = new DM2ContentIndexingDataContract.ComplianceSelection();
                                return false;
                            }
                            fieldValue = operations;
                    return operationsFieldSpecified;
                        }
                    return false;
                    
            // 3507196 % 10 is 6, so only description is checked here.
            case 6:
                
                        if (fieldId == 3507196)
                        {// description
                            fieldValue = description;
                    return descriptionFieldSpecified;
                        }
                    return false;
                    
            // Ids ending in 7 belong to name (3373707) and backupTime (5475247).
            case 7:
                
                        if (fieldId == 3373707)
                        {// name
                            fieldValue = name;
                    return nameFieldSpecified;
                        }
                        if (fieldId == 5475247)
                        {// backupTime
                            fieldValue = backupTime;
                    return backupTimeFieldSpecified;
                        }
                    return false;
                    
            // 10054568 % 10 is 8, and sizeMinKB is the only id ending in 8.
            case 8:
                
                        if (fieldId == 10054568)
                        {// sizeMinKB
                            fieldValue = sizeMinKB;
                    return sizeMinKBFieldSpecified;
                        }
                    return false;
                    
            // Ids ending in 9 belong to fileNamePattern (5165929) and receivedDate (3306799).
            case 9:
                
                        if (fieldId == 5165929)
                        {// fileNamePattern
                            fieldValue = fileNamePattern;
                    return fileNamePatternFieldSpecified;
                        }
                        if (fieldId == 3306799)
                        {// receivedDate
                            fieldValue = receivedDate;
                    return receivedDateFieldSpecified;
                        }
                    return false;
                    
            // No field id here ends in 2, 3 or 5. Those remainders, and the negative remainders of
            // negative ids, come straight here and return false.
            default:
                
                    return false;
                
            }
            
        }
        
        
        /// <summary>
        /// Writes through the public properties, so every call that matches an id also raises that
        /// field's specified flag. An id that matches nothing is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                
                        if (fieldId == 7057290)
                        {// keyWords
                            // A string cast accepts null, so assigning null still marks keyWords
                            // as set.
                            keyWords = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 13800280)
                        {// language
                            language = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 9825850)
                        {// sizeMaxKB
                            // Unboxing needs a boxed long exactly: a boxed int throws
                            // InvalidCastException, and null throws NullReferenceException before
                            // anything is stored.
                            sizeMaxKB = ((long)(fieldValue));
                            return;
                        }
                    return;
                    
            case 1:
                
                        if (fieldId == 1287041)
                        {// sortDirection
                            sortDirection = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 11524631)
                        {// modifiedDate
                            // The cast throws InvalidCastException for any non-null value that is
                            // not a DateField, and modifiedDate is then left unchanged.
                            modifiedDate = ((DateField)(fieldValue));
                            return;
                        }
                        if (fieldId == 9375381)
                        {// sortBy
                            sortBy = ((string)(fieldValue));
                            return;
                        }
                    return;
                    
            case 4:
                
                        if (fieldId == 4184044)
                        {// operations
                            // Assigning null here stores null but marks operations as set;
                            // getFieldValue will then still return a new empty ComplianceSelection
                            // with true.
                            operations = ((DM2ContentIndexingDataContract.ComplianceSelection)(fieldValue));
                            return;
                        }
                    return;
                    
            case 6:
                
                        if (fieldId == 3507196)
                        {// description
                            description = ((string)(fieldValue));
                            return;
                        }
                    return;
                    
            case 7:
                
                        if (fieldId == 3373707)
                        {// name
                            name = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 5475247)
                        {// backupTime
                            backupTime = ((DateField)(fieldValue));
                            return;
                        }
                    return;
                    
            case 8:
                
                        if (fieldId == 10054568)
                        {// sizeMinKB
                            // Behaves like the sizeMaxKB branch: the value must be a boxed long,
                            // or the cast throws.
                            sizeMinKB = ((long)(fieldValue));
                            return;
                        }
                    return;
                    
            case 9:
                
                        if (fieldId == 5165929)
                        {// fileNamePattern
                            fileNamePattern = ((string)(fieldValue));
                            return;
                        }
                        if (fieldId == 3306799)
                        {// receivedDate
                            receivedDate = ((DateField)(fieldValue));
                            return;
                        }
                    return;
                    
            // Remainders 2, 3 and 5, negative remainders, and the 0 that getNameToFieldId returns
            // for unknown names all end up as no-ops.
            default:
                    return;
                
            }
            
        }
        
        
        /// <summary>
        /// Always returns null, because no field in this class is a list, so the switch has only
        /// its default branch and there is no element type to create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Names are matched exactly, including case; an unknown, differently cased or null name
        /// gives 0. That 0 falls into case 0 of the other overrides but equals no id there, so
        /// reads return false or null and writes do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case @"keyWords":
                return 7057290;
            
            case @"fileNamePattern":
                return 5165929;
                
            case @"description":
                return 3507196;
                
            case @"language":
                return 13800280;
                
            case @"sizeMaxKB":
                return 9825850;
                
            case @"sizeMinKB":
                return 10054568;
                
            case @"sortDirection":
                return 1287041;
                
            case @"operations":
                return 4184044;
                
            case @"modifiedDate":
                return 11524631;
                
            case @"name":
                return 3373707;
                
            case @"sortBy":
                return 9375381;
                
            case @"backupTime":
                return 5475247;
                
            case @"receivedDate":
                return 3306799;
                
            default :
                break;
            
            }
            return 0;
        }
        
        
        /// <summary>
        /// Returns a new Fdef carrying the name, kind, id and two flags. Every entry is repeated
        /// verbatim in getAllFields, so a change to one must be made in both. Ids that match
        /// nothing, or that end in 2, 3 or 5, give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                
                        if (fieldId == 7057290)
                        { // keyWords
                           // keyWords is described with kind STRING; the kinds here differ from
                           // field to field and are taken as given by the messaging layer.
                           return new XmlManagedMsg.Fdef(@"keyWords", XmlManagedMsg.PrimitiveType.STRING, 7057290, false, false);
                        }
                        if (fieldId == 13800280)
                        { // language
                           return new XmlManagedMsg.Fdef(@"language", XmlManagedMsg.PrimitiveType.PASSWORD, 13800280, false, false);
                        }
                        if (fieldId == 9825850)
                        { // sizeMaxKB
                           return new XmlManagedMsg.Fdef(@"sizeMaxKB", XmlManagedMsg.PrimitiveType.INT, 9825850, false, false);
                        }
                    break;
                    
            case 1:
                
                        if (fieldId == 1287041)
                        { // sortDirection
                           return new XmlManagedMsg.Fdef(@"sortDirection", XmlManagedMsg.PrimitiveType.PASSWORD, 1287041, false, false);
                        }
                        if (fieldId == 11524631)
                        { // modifiedDate
                           // This is the first of three DateField entries whose last flag is true;
                           // every other field here passes false for it.
                           return new XmlManagedMsg.Fdef(@"modifiedDate", XmlManagedMsg.PrimitiveType.DATEFIELD, 11524631, false, true);
                        }
                        if (fieldId == 9375381)
                        { // sortBy
                           return new XmlManagedMsg.Fdef(@"sortBy", XmlManagedMsg.PrimitiveType.STRING, 9375381, false, false);
                        }
                    break;
                    
            case 4:
                
                        if (fieldId == 4184044)
                        { // operations
                           // operations is the only CLASS entry, and its first flag is false,
                           // unlike the list field in CompliancePolicies.
                           return new XmlManagedMsg.Fdef(@"operations", XmlManagedMsg.PrimitiveType.CLASS, 4184044, false, false);
                        }
                    break;
                    
            case 6:
                
                        if (fieldId == 3507196)
                        { // description
                           return new XmlManagedMsg.Fdef(@"description", XmlManagedMsg.PrimitiveType.PASSWORD, 3507196, false, false);
                        }
                    break;
                    
            case 7:
                
                        if (fieldId == 3373707)
                        { // name
                           return new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.PASSWORD, 3373707, false, false);
                        }
                        if (fieldId == 5475247)
                        { // backupTime
                           return new XmlManagedMsg.Fdef(@"backupTime", XmlManagedMsg.PrimitiveType.DATEFIELD, 5475247, false, true);
                        }
                    break;
                    
            case 8:
                
                        if (fieldId == 10054568)
                        { // sizeMinKB
                           return new XmlManagedMsg.Fdef(@"sizeMinKB", XmlManagedMsg.PrimitiveType.INT, 10054568, false, false);
                        }
                    break;
                    
            case 9:
                
                        if (fieldId == 5165929)
                        { // fileNamePattern
                           return new XmlManagedMsg.Fdef(@"fileNamePattern", XmlManagedMsg.PrimitiveType.STRING, 5165929, false, false);
                        }
                        if (fieldId == 3306799)
                        { // receivedDate
                           return new XmlManagedMsg.Fdef(@"receivedDate", XmlManagedMsg.PrimitiveType.DATEFIELD, 3306799, false, true);
                        }
                    break;
                    
            // Remainders with no field return null here; the cases above fall through to the null
            // at the end when no id matches.
            default:
                    return null;
                    
            }
            return null;
        }
        
        
        /// <summary>
        /// Builds a new list of thirteen entries on each call. The order is the declaration order
        /// with operations moved to the end, which does not match the digit order used by the
        /// lookup methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef(@"keyWords", XmlManagedMsg.PrimitiveType.STRING, 7057290, false, false));
            l.Add(new XmlManagedMsg.Fdef(@"fileNamePattern", XmlManagedMsg.PrimitiveType.STRING, 5165929, false, false));
            l.Add(new XmlManagedMsg.Fdef(@"description", XmlManagedMsg.PrimitiveType.PASSWORD, 3507196, false, false));
            l.Add(new XmlManagedMsg.Fdef(@"language", XmlManagedMsg.PrimitiveType.PASSWORD, 13800280, false, false));
            l.Add(new XmlManagedMsg.Fdef(@"sizeMaxKB", XmlManagedMsg.PrimitiveType.INT, 9825850, false, false));
            l.Add(new XmlManagedMsg.Fdef(@"sizeMinKB", XmlManagedMsg.PrimitiveType.INT, 10054568, false, false));
            l.Add(new XmlManagedMsg.Fdef(@"sortDirection", XmlManagedMsg.PrimitiveType.PASSWORD, 1287041, false, false));
            l.Add(new XmlManagedMsg.Fdef(@"modifiedDate", XmlManagedMsg.PrimitiveType.DATEFIELD, 11524631, false, true));
            l.Add(new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.PASSWORD, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef(@"sortBy", XmlManagedMsg.PrimitiveType.STRING, 9375381, false, false));
            l.Add(new XmlManagedMsg.Fdef(@"backupTime", XmlManagedMsg.PrimitiveType.DATEFIELD, 5475247, false, true));
            l.Add(new XmlManagedMsg.Fdef(@"receivedDate", XmlManagedMsg.PrimitiveType.DATEFIELD, 3306799, false, true));
            l.Add(new XmlManagedMsg.Fdef(@"operations", XmlManagedMsg.PrimitiveType.CLASS, 4184044, false, false));
            return l;
            }
        
        
        /// <summary>
        /// Creates new serialization attributes for a field by id and kind. The twelve
        /// attribute-mapped fields answer XML_ATTRIBUTE and IMWS_MEMBER, and operations answers
        /// XML_ELEMENT and IMWS_MEMBER. Any other kind breaks out of the inner switch and ends at
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                
                        if (fieldId == 7057290)
                        {// keyWords
                            switch (attributeName)
                            {
                            // Mirrors the bare XmlAttributeAttribute on keyWords; with no name
                            // given, the attribute name is the property name.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                // return the attribute defined for the keyWords field
                                return xmlAttributeAttribute;
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                
                                // return the imws attribute defined for the keyWords field
                                return imwsDataMember;
                            }
                            
                            // This break leaves only the inner switch; the id comparisons after it
                            // cannot match the same id, so control reaches the outer break and
                            // returns null.
                            default :
                            
                                break;
                                
                            }
                        }
                        // Reached only when the id ends in 0 and is not 7057290; 13800280 is the
                        // second id in this bucket.
                        if (fieldId == 13800280)
                        {// language
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                // return the attribute defined for the language field
                                return xmlAttributeAttribute;
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                
                                // return the imws attribute defined for the language field
                                return imwsDataMember;
                            }
                            
                            default :
                            
                                break;
                                
                            }
                        }
                        // 9825850 is the last id checked for remainder 0, so an id ending in 0
                        // that matches none of the three returns null.
                        if (fieldId == 9825850)
                        {// sizeMaxKB
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                // return the attribute defined for the sizeMaxKB field
                                return xmlAttributeAttribute;
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                
                                // return the imws attribute defined for the sizeMaxKB field
                                return imwsDataMember;
                            }
                            
                            default :
                            
                                break;
                                
                            }
                        }
                    break;
                    
            case 1:
                
                        // The remainder 1 bucket is checked in the same order as in getFieldValue:
                        // sortDirection, then modifiedDate, then sortBy.
                        if (fieldId == 1287041)
                        {// sortDirection
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                // return the attribute defined for the sortDirection field
                                return xmlAttributeAttribute;
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                
                                // return the imws attribute defined for the sortDirection field
                                return imwsDataMember;
                            }
                            
                            default :
                            
                                break;
                                
                            }
                        }
                        // modifiedDate answers XML_ATTRIBUTE just like the string fields, even
                        // though it is a DateField.
                        if (fieldId == 11524631)
                        {// modifiedDate
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                // return the attribute defined for the modifiedDate field
                                return xmlAttributeAttribute;
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                
                                // return the imws attribute defined for the modifiedDate field
                                return imwsDataMember;
                            }
                            
                            default :
                            
                                break;
                                
                            }
                        }
                        if (fieldId == 9375381)
                        {// sortBy
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                // return the attribute defined for the sortBy field
                                return xmlAttributeAttribute;
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                
                                // return the imws attribute defined for the sortBy field
                                return imwsDataMember;
                            }
                            
                            default :
                            
                                break;
                                
                            }
                        }
                    break;
                    
            case 4:
                
                        if (fieldId == 4184044)
                        {// operations
                            switch (attributeName)
                            {
                            // Form is Unqualified and no ElementName is set, matching the
                            // declaration on the operations property.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                
                                // return the attribute defined for the operations field
                                return xmlElementAttribute;
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                
                                // return the imws attribute defined for the operations field
                                return imwsDataMember;
                            }
                            
                            default :
                            
                                break;
                                
                            }
                        }
                    break;
                    
            case 6:
                
                        // description is the only field with remainder 6, so any other id ending
                        // in 6 breaks out and returns null.
                        if (fieldId == 3507196)
                        {// description
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                // return the attribute defined for the description field
                                return xmlAttributeAttribute;
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                
                                // return the imws attribute defined for the description field
                                return imwsDataMember;
                            }
                            
                            default :
                            
                                break;
                                
                            }
                        }
                    break;
                    
            case 7:
                
                        // Remainder 7 holds name and backupTime; both give the same two attribute
                        // kinds.
                        if (fieldId == 3373707)
                        {// name
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                // return the attribute defined for the name field
                                return xmlAttributeAttribute;
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                
                                // return the imws attribute defined for the name field
                                return imwsDataMember;
                            }
                            
                            default :
                            
                                break;
                                
                            }
                        }
                        if (fieldId == 5475247)
                        {// backupTime
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                // return the attribute defined for the backupTime field
                                return xmlAttributeAttribute;
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                
                                // return the imws attribute defined for the backupTime field
                                return imwsDataMember;
                            }
                            
                            default :
                            
                                break;
                                
                            }
                        }
                    break;
                    
            case 8:
                
                        // sizeMinKB alone ends in 8; asking it for XML_ELEMENT gives null, because
                        // it is declared as an attribute.
                        if (fieldId == 10054568)
                        {// sizeMinKB
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                // return the attribute defined for the sizeMinKB field
                                return xmlAttributeAttribute;
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                
                                // return the imws attribute defined for the sizeMinKB field
                                return imwsDataMember;
                            }
                            
                            default :
                            
                                break;
                                
                            }
                        }
                    break;
                    
            case 9:
                
                        if (fieldId == 5165929)
                        {// fileNamePattern
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                // return the attribute defined for the fileNamePattern field
                                return xmlAttributeAttribute;
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                
                                // return the imws attribute defined for the fileNamePattern field
                                return imwsDataMember;
                            }
                            
                            default :
                            
                                break;
                                
                            }
                        }
                        // receivedDate is the second id ending in 9, checked after
                        // fileNamePattern, just as in the other lookup methods.
                        if (fieldId == 3306799)
                        {// receivedDate
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                
                                // return the attribute defined for the receivedDate field
                                return xmlAttributeAttribute;
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            {
                                XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                                
                                // return the imws attribute defined for the receivedDate field
                                return imwsDataMember;
                            }
                            
                            default :
                            
                                break;
                                
                            }
                        }
                    break;
                    
            // Remainders 2, 3 and 5 map to no field and return null straight away.
            default:
                    return null;
                    
            }
            return null;
        }
        
        
        /// <summary>
        /// Creates new class-level attribute objects by kind; the XML root values match the
        /// XmlRootAttribute on CompliancePolicy, and any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    
                    // return the serializable attribute defined for the CompliancePolicy class
                    return serializableAttribute;
                }
                
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute();
                    xmlRootAttribute.ElementName = @"Compliance_CompliancePolicy";
                    xmlRootAttribute.Namespace = @"";
                    xmlRootAttribute.IsNullable = false;
                    
                    // return the xml root attribute defined for the CompliancePolicy class
                    return xmlRootAttribute;
                }
            
            // IMWS_CONTRACT is answered with a new IMWSDataContract that has no settings.
            case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
            {
                XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                return imwsDataContract;
            }
                        
            default :
                
                break;
            }
            return null;
        }
    }
}
