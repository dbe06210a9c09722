/*
 * Defines four message types that extend CSMessageBase. Each stores its values in private fields
 * paired with public "specified" flags and exposes them in two ways: as attributed properties for
 * the XML and data-contract serializers, and through an integer field-id interface.
 * getNameToFieldId turns a field name into the id that getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute accept. Each of those methods switches first on the
 * id's last decimal digit and then on the full id. Property setters raise the matching flag, so a
 * field counts as set once assigned, even to null or zero. DiskStorage holds a
 * DiskStorageGeneralInfo in its general field; StorageListResponse and RestrictConsoleTypes each
 * carry a single list.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// Carries one list of ConsoleTypes enum values. The root element is
    /// "CVModels_RestrictConsoleTypes" in the empty namespace, with IsNullable false on the root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RestrictConsoleTypes", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class RestrictConsoleTypes : CSMessageBase {
        
        
        /// <summary>
        /// Backing list. It stays null until assigned, and getFieldValue reports that state as an
        /// empty list with false.
        /// </summary>
        private System.Collections.Generic.List<ConsoleTypes> consoleTypeField;
        
        /// <summary>
        /// This class only ever sets the flag to true, in the consoleType setter. Because the field
        /// is public, other code can still write it directly, and getFieldValue returns whatever
        /// value it holds.
        /// </summary>
        public bool consoleTypeFieldSpecified;
        
        /// <summary>
        /// Naming the element on a List property makes XmlSerializer write each entry as its own
        /// consoleType element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("consoleType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ConsoleTypes")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ConsoleTypes> consoleType {
            get {
                return this.consoleTypeField;
            }
            set {
                // Assigning marks the field specified even when the value is null or an empty
                // list.
                this.consoleTypeField = value;
                // After consoleType = null the flag is true, but getFieldValue still returns
                // false, because its null check runs before the flag is read.
                this.consoleTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning this property has no effect. The flag
        /// changes only through the consoleType setter or a direct write to the public field.
        /// </summary>
        public bool isconsoleTypeSet {
            get {
                return consoleTypeFieldSpecified;
            }
            set
            {
            }
        }

        #region Implementation for CSMessageBase
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RestrictConsoleTypes", "PrireVio", 2022787678U);
        }

        /// <summary>
        /// Finds a field by id, writes its value into fieldValue and returns the stored flag. The
        /// outer switch picks a bucket by fieldId % 10, and the inner switch matches the exact id.
        /// Example: 11429169 % 10 = 9, so it enters case 9 and then matches. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
	        case (9): {
			        switch (fieldId) {
			            case (11429169): {
                                // A null list is handed out as a new empty list with false, so
                                // callers never receive null for this field and must use the
                                // return value to tell unset from empty.
                                if (this.consoleType == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<ConsoleTypes>();
                                    return false;
                                }
                                fieldValue = this.consoleType;
					            return consoleTypeFieldSpecified;
				            }
			            default: {
					            return false;
				            }
			        }
		        }
	        default: {
			        return false;
		        }
	        }

        }

        /// <summary>
        /// Writes through the consoleType property, so the specified flag is raised as a side
        /// effect. An unknown id is ignored without error, and a value of another type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
	        case (9): {
			        switch (fieldId) {
			            case (11429169): {
					            this.consoleType = ((System.Collections.Generic.List<ConsoleTypes>)(fieldValue));
					            break;
				            }
			        }
			        break;
		        }
	        }
        }

        /// <summary>
        /// Supplies an element prototype for the list field. Because the element type is an enum,
        /// this returns the boxed member ConsoleTypes.COMMANDCENTER rather than a new object; every
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
	        case (9): {
			        switch (fieldId) {
			            case (11429169): {
					            return ConsoleTypes.COMMANDCENTER;
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        default: {
			        return null;
		        }
	        }

        }

        /// <summary>
        /// Maps a field name to its id with a case-sensitive exact match. Any other name, including
        /// a different casing, returns 0, which matches no field id in this class's id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "consoleType": {
                        return 11429169;
                    }
	            default: {
			            return 0;
		            }
	        }
        }

        /// <summary>
        /// Returns a new field descriptor for the known id and null otherwise. In this file the
        /// fourth Fdef argument is true only for List-typed fields, and the fifth is true only for
        /// this enum list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
	        case (9): {
			        switch (fieldId) {
			            case (11429169): {
					            return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.Enum, 11429169U, true, true);
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        default: {
			        return null;
		        }
	        }
        }
        
        /// <summary>
        /// Creates a new list on each call, so a caller may change it without affecting later
        /// calls. Its entry must agree with what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.Enum, 11429169U, true, true)};
        }
        
        /// <summary>
        /// Builds, on each request, one of the attributes that decorate consoleType: the element
        /// attribute with unqualified form, the list attribute, or the data-member marker. Any
        /// other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
	        case (9): {
			        switch (fieldId) {
			            case (11429169): {
				                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
					                        // The element name and unqualified form repeat the
					                        // declaration on the property.
					                        return new System.Xml.Serialization.XmlElementAttribute("consoleType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						                }
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
					                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.ConsoleTypes");
						                }
						            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
					                        return new XmlManagedMsg.IMWSDataMember();
						                }
                                    default: {
						                return null;
					                }
						        }
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        default: {
			        return null;
		        }
	        }
        }

        /// <summary>
        /// Class-level counterpart. It returns a new SerializableAttribute, an XmlRootAttribute
        /// with the same root name, empty namespace and IsNullable false as the declaration, or the
        /// data-contract marker. Any other request gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_RestrictConsoleTypes") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					        return new XmlManagedMsg.IMWSDataContract();                
                        }
                default: { 
                        return null;
                    }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// Carries one list of StorageListSummary objects under the root
    /// "CVModels_StorageListResponse". The id-based methods follow the same pattern as
    /// RestrictConsoleTypes, except that the element type is a class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StorageListResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class StorageListResponse : CSMessageBase {
        
        
        /// <summary>
        /// Null until assigned; getFieldValue turns that state into an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<StorageListSummary> diskStorageField;
        
        /// <summary>
        /// Raised by the diskStorage setter; the field is public and can also be written directly.
        /// </summary>
        public bool diskStorageFieldSpecified;
        
        /// <summary>
        /// Each list entry is written as a separate diskStorage element directly under the root,
        /// with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskStorage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.StorageListSummary")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<StorageListSummary> diskStorage {
            get {
                return this.diskStorageField;
            }
            set {
                // Null is accepted here, and the next line still marks the field specified.
                this.diskStorageField = value;
                this.diskStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only the diskStorage setter or a direct field write
        /// changes the flag.
        /// </summary>
        public bool isdiskStorageSet {
            get {
                return diskStorageFieldSpecified;
            }
            set
            {
            }
        }

        #region Implementation for CSMessageBase
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor with this class's name, namespace string and its own fixed
            // code.
            return new XmlManagedMsg.Cdef("StorageListResponse", "PrireVio", 2015439098U);
        }

        /// <summary>
        /// The only id, 3781150, ends in 0, so it is matched inside case 0. The 0 returned for an
        /// unknown name also lands in case 0 but fails the inner match, so the method returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
	        case (0): {
			        switch (fieldId) {
			            case (3781150): {
                                // Null is reported as a new empty list with false.
                                if (this.diskStorage == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<StorageListSummary>();
                                    return false;
                                }
                                fieldValue = this.diskStorage;
					            return diskStorageFieldSpecified;
				            }
			            default: {
					            return false;
				            }
			        }
		        }
	        default: {
			        return false;
		        }
	        }

        }

        /// <summary>
        /// Assigns through the property, which raises the flag. Other ids are ignored, and a
        /// non-matching type throws from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
	        case (0): {
			        switch (fieldId) {
			            case (3781150): {
					            this.diskStorage = ((System.Collections.Generic.List<StorageListSummary>)(fieldValue));
					            break;
				            }
			        }
			        break;
		        }
	        }
        }

        /// <summary>
        /// Returns a new, empty StorageListSummary for the list field, a separate object on each
        /// call; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
	        case (0): {
			        switch (fieldId) {
			            case (3781150): {
                                return new StorageListSummary();
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        default: {
			        return null;
		        }
	        }

        }

        /// <summary>
        /// Case-sensitive name lookup; any name other than "diskStorage" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "diskStorage": {
                        return 3781150;
                    }
	            default: {
			            return 0;
		            }
	        }
        }

        /// <summary>
        /// Describes diskStorage as a Typedef list: the fourth argument is true and the fifth
        /// false, unlike the enum list in RestrictConsoleTypes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
	        case (0): {
			        switch (fieldId) {
			            case (3781150): {
					            return new XmlManagedMsg.Fdef("diskStorage", XmlManagedMsg.PrimitiveType.Typedef, 3781150U, true, false);
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        default: {
			        return null;
		        }
	        }
        }
        
        /// <summary>
        /// New single-entry list on each call, matching getFieldDef for 3781150.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("diskStorage", XmlManagedMsg.PrimitiveType.Typedef, 3781150U, true, false)};
        }
        
        /// <summary>
        /// Per-request attributes for diskStorage: element name with unqualified form, list
        /// attribute, or data-member marker; all else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
	        case (0): {
			        switch (fieldId) {
			            case (3781150): {
				                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
					                        return new System.Xml.Serialization.XmlElementAttribute("diskStorage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						                }
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
					                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageListSummary");
						                }
						            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
					                        return new XmlManagedMsg.IMWSDataMember();
						                }
                                    default: {
						                return null;
					                }
						        }
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        default: {
			        return null;
		        }
	        }
        }

        /// <summary>
        /// Class attributes mirroring the declaration: serializable, root
        /// "CVModels_StorageListResponse" in the empty namespace with IsNullable false, and the
        /// data-contract marker.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageListResponse") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					        return new XmlManagedMsg.IMWSDataContract();                
                        }
                default: { 
                        return null;
                    }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// Describes one disk storage. It holds nested general-info and encryption objects, three lists
    /// (security associations, associated plans and backup locations), and name and id written as
    /// XML attributes. Its seven field ids fall into six digit buckets, with bucket 7 shared by two
    /// ids.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DiskStorage", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class DiskStorage : CSMessageBase {
        
        
        /// <summary>
        /// Nested object, null until assigned; getFieldValue substitutes a new empty
        /// DiskStorageGeneralInfo for null.
        /// </summary>
        private DiskStorageGeneralInfo generalField;
        
        public bool generalFieldSpecified;
        
        /// <summary>
        /// Security list, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssoc> securityField;
        
        public bool securityFieldSpecified;
        
        /// <summary>
        /// Associated plan list, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<IdName> associatedPlanListField;
        
        public bool associatedPlanListFieldSpecified;
        
        /// <summary>
        /// Nested encryption object, null until assigned.
        /// </summary>
        private Encryption encryptionField;
        
        public bool encryptionFieldSpecified;
        
        /// <summary>
        /// Unlike the class-typed fields, getFieldValue returns a null name as is, without
        /// substituting a value.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so an unset id and an id set to 0 look the same except through
        /// idFieldSpecified.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Backup location list, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<IdNameStatus> backupLocationsField;
        
        public bool backupLocationsFieldSpecified;
        
        /// <summary>
        /// With no element name given, XmlSerializer uses the member name, general, as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DiskStorageGeneralInfo general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        
        public bool isgeneralSet {
            get {
                return generalFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each SecurityAssoc entry is written as its own security element, without a wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SecurityAssoc")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SecurityAssoc> security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return securityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each IdName entry is written as a repeated associatedPlanList element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedPlanList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdName> associatedPlanList {
            get {
                return this.associatedPlanListField;
            }
            set {
                this.associatedPlanListField = value;
                this.associatedPlanListFieldSpecified = true;
            }
        }
        
        public bool isassociatedPlanListSet {
            get {
                return associatedPlanListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as a child element named after the member, encryption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Encryption encryption {
            get {
                return this.encryptionField;
            }
            set {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }
        
        public bool isencryptionSet {
            get {
                return encryptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the DiskStorage element rather than a child element; a
        /// null name produces no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; as a value type it always has a value, so only the flag
        /// shows whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each IdNameStatus entry is written as a repeated backupLocations element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameStatus")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdNameStatus> backupLocations {
            get {
                return this.backupLocationsField;
            }
            set {
                this.backupLocationsField = value;
                this.backupLocationsFieldSpecified = true;
            }
        }
        
        public bool isbackupLocationsSet {
            get {
                return backupLocationsFieldSpecified;
            }
            set
            {
            }
        }

        #region Implementation for CSMessageBase
        /// <summary>
        /// Returns a new descriptor with this class's name, namespace string and fixed code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiskStorage", "PrireVio", 2023971326U);
        }

        /// <summary>
        /// Dispatches by last digit and then by exact id: 14094211 goes to case 1, 3737832 to case
        /// 2, 9598784 to case 4, 3355 to case 5 and 11623356 to case 6. Both 10405517 and 3373707
        /// end in 7, so the inner switch of case 7 tells them apart. A new id must be added under
        /// the bucket of its own last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
	        case (1): {
			        switch (fieldId) {
			            case (14094211): {
                                // A null encryption comes back as a new Encryption with false.
                                // Callers always get a non-null object, so they must rely on the
                                // return value to know whether it was set.
                                if (this.encryption == null)
                                {
                                    fieldValue = new Encryption();
                                    return false;
                                }
                                fieldValue = this.encryption;
					            return encryptionFieldSpecified;
				            }
			            default: {
					            return false;
				            }
			        }
		        }
	        case (2): {
			        switch (fieldId) {
			            case (3737832): {
                                // Same null substitution for general, using a new empty
                                // DiskStorageGeneralInfo.
                                if (this.general == null)
                                {
                                    fieldValue = new DiskStorageGeneralInfo();
                                    return false;
                                }
                                fieldValue = this.general;
					            return generalFieldSpecified;
				            }
			            default: {
					            return false;
				            }
			        }
		        }
	        case (4): {
			        switch (fieldId) {
			            case (9598784): {
                                // Null security list is reported as a new empty list with false.
                                if (this.security == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<SecurityAssoc>();
                                    return false;
                                }
                                fieldValue = this.security;
					            return securityFieldSpecified;
				            }
			            default: {
					            return false;
				            }
			        }
		        }
	        case (5): {
			        switch (fieldId) {
			            // Value-type field, so there is no null case: fieldValue receives the
			            // boxed id, which is 0 when never set, and the flag decides the result.
			            case (3355): {
					            fieldValue = this.id;
					            return idFieldSpecified;
				            }
			            default: {
					            return false;
				            }
			        }
		        }
	        case (6): {
			        switch (fieldId) {
			            case (11623356): {
                                // Null backupLocations is reported as a new empty list with false.
                                if (this.backupLocations == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<IdNameStatus>();
                                    return false;
                                }
                                fieldValue = this.backupLocations;
					            return backupLocationsFieldSpecified;
				            }
			            default: {
					            return false;
				            }
			        }
		        }
	        case (7): {
			        switch (fieldId) {
			            case (10405517): {
                                // Null associatedPlanList is reported as a new empty list with
                                // false.
                                if (this.associatedPlanList == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<IdName>();
                                    return false;
                                }
                                fieldValue = this.associatedPlanList;
					            return associatedPlanListFieldSpecified;
				            }
			            // The name is returned as is, possibly null, together with its flag.
			            case (3373707): {
					            fieldValue = this.name;
					            return nameFieldSpecified;
				            }
			            default: {
					            return false;
				            }
			        }
		        }
	        default: {
			        return false;
		        }
	        }

        }

        /// <summary>
        /// Routes the value through the matching property so the flag is raised. Ids that match
        /// nothing are ignored. Each branch casts directly, so a value of the wrong type throws
        /// instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
	        case (1): {
			        switch (fieldId) {
			            case (14094211): {
					            // A null value is accepted, and it still marks encryption as
					            // specified.
					            this.encryption = ((Encryption)(fieldValue));
					            break;
				            }
			        }
			        break;
		        }
	        case (2): {
			        switch (fieldId) {
			            case (3737832): {
					            this.general = ((DiskStorageGeneralInfo)(fieldValue));
					            break;
				            }
			        }
			        break;
		        }
	        case (4): {
			        switch (fieldId) {
			            case (9598784): {
					            this.security = ((System.Collections.Generic.List<SecurityAssoc>)(fieldValue));
					            break;
				            }
			        }
			        break;
		        }
	        case (5): {
			        switch (fieldId) {
			            case (3355): {
					            // Unboxing needs a boxed int. A null value throws
					            // NullReferenceException, and a boxed long or short throws
					            // InvalidCastException.
					            this.id = ((int)(fieldValue));
					            break;
				            }
			        }
			        break;
		        }
	        case (6): {
			        switch (fieldId) {
			            case (11623356): {
					            this.backupLocations = ((System.Collections.Generic.List<IdNameStatus>)(fieldValue));
					            break;
				            }
			        }
			        break;
		        }
	        case (7): {
			        switch (fieldId) {
			            case (10405517): {
					            this.associatedPlanList = ((System.Collections.Generic.List<IdName>)(fieldValue));
					            break;
				            }
			            case (3373707): {
					            // The string cast accepts null, which stores null and marks the
					            // name as specified.
					            this.name = ((string)(fieldValue));
					            break;
				            }
			        }
			        break;
		        }
	        }
        }

        /// <summary>
        /// Only the three list ids return a new element of their list's type: SecurityAssoc,
        /// IdNameStatus or IdName. The general and encryption fields, though class-typed, are not
        /// handled here and give null, as do all other ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
	        case (4): {
			        switch (fieldId) {
			            case (9598784): {
                                return new SecurityAssoc();
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        case (6): {
			        switch (fieldId) {
			            case (11623356): {
                                return new IdNameStatus();
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        case (7): {
			        switch (fieldId) {
			            case (10405517): {
                                return new IdName();
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        default: {
			        return null;
		        }
	        }

        }

        /// <summary>
        /// Case-sensitive lookup from serialized member names to ids. Example: "backupLocations"
        /// gives 11623356, which getFieldValue finds under bucket 6 because 11623356 % 10 = 6.
        /// Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "general": {
                        return 3737832;
                    }
                case "security": {
                        return 9598784;
                    }
                case "associatedPlanList": {
                        return 10405517;
                    }
                case "encryption": {
                        return 14094211;
                    }
                case "name": {
                        return 3373707;
                    }
                case "id": {
                        return 3355;
                    }
                case "backupLocations": {
                        return 11623356;
                    }
	            default: {
			            return 0;
		            }
	        }
        }

        /// <summary>
        /// Descriptor kinds are Int32 for id, TypeString for name and Typedef for the rest. The
        /// fourth argument is true only for the three lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
	        case (1): {
			        switch (fieldId) {
			            case (14094211): {
					            return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.Typedef, 14094211U, false, false);
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        case (2): {
			        switch (fieldId) {
			            case (3737832): {
					            return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.Typedef, 3737832U, false, false);
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        case (4): {
			        switch (fieldId) {
			            case (9598784): {
					            return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Typedef, 9598784U, true, false);
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        case (5): {
			        switch (fieldId) {
			            case (3355): {
					            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355U, false, false);
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        case (6): {
			        switch (fieldId) {
			            case (11623356): {
					            return new XmlManagedMsg.Fdef("backupLocations", XmlManagedMsg.PrimitiveType.Typedef, 11623356U, true, false);
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        case (7): {
			        switch (fieldId) {
			            case (10405517): {
					            return new XmlManagedMsg.Fdef("associatedPlanList", XmlManagedMsg.PrimitiveType.Typedef, 10405517U, true, false);
				            }
			            case (3373707): {
					            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, 3373707U, false, false);
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        default: {
			        return null;
		        }
	        }
        }
        
        /// <summary>
        /// Lists name and id first and then the element fields. This order differs from the
        /// property declaration order and from the bucket order of the switches, so code that needs
        /// this order must take it from here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TypeString, 3373707U, false, false),
            new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355U, false, false),
            new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.Typedef, 3737832U, false, false),
            new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Typedef, 9598784U, true, false),
            new XmlManagedMsg.Fdef("associatedPlanList", XmlManagedMsg.PrimitiveType.Typedef, 10405517U, true, false),
            new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.Typedef, 14094211U, false, false),
            new XmlManagedMsg.Fdef("backupLocations", XmlManagedMsg.PrimitiveType.Typedef, 11623356U, true, false)};
        }
        
        /// <summary>
        /// general and encryption answer an unnamed element attribute and the data-member marker,
        /// with no list attribute. The three lists add a named element attribute and a list
        /// attribute. id and name answer XmlAttribute instead of XmlElementAttribute, so asking
        /// them for XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
	        case (1): {
			        switch (fieldId) {
			            case (14094211): {
				                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
					                        // No element name is passed, which matches the unnamed
					                        // declaration on encryption.
					                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						                }
						            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
					                        return new XmlManagedMsg.IMWSDataMember();
						                }
                                    default: {
						                return null;
					                }
						        }
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        case (2): {
			        switch (fieldId) {
			            case (3737832): {
				                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
					                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						                }
						            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
					                        return new XmlManagedMsg.IMWSDataMember();
						                }
                                    default: {
						                return null;
					                }
						        }
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        case (4): {
			        switch (fieldId) {
			            case (9598784): {
				                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
					                        // Named element attribute matching the declaration on
					                        // the security property.
					                        return new System.Xml.Serialization.XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						                }
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
					                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssoc");
						                }
						            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
					                        return new XmlManagedMsg.IMWSDataMember();
						                }
                                    default: {
						                return null;
					                }
						        }
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        case (5): {
			        switch (fieldId) {
			            case (3355): {
				                switch (attributeName) {
                                    // The id field is described as an XML attribute, matching its
                                    // property declaration.
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                        return new System.Xml.Serialization.XmlAttributeAttribute();
						                }
						            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
					                        return new XmlManagedMsg.IMWSDataMember();
						                }
                                    default: {
						                return null;
					                }
						        }
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        case (6): {
			        switch (fieldId) {
			            case (11623356): {
				                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
					                        return new System.Xml.Serialization.XmlElementAttribute("backupLocations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						                }
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
					                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameStatus");
						                }
						            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
					                        return new XmlManagedMsg.IMWSDataMember();
						                }
                                    default: {
						                return null;
					                }
						        }
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        case (7): {
			        switch (fieldId) {
			            case (10405517): {
				                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
					                        return new System.Xml.Serialization.XmlElementAttribute("associatedPlanList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						                }
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
					                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
						                }
						            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
					                        return new XmlManagedMsg.IMWSDataMember();
						                }
                                    default: {
						                return null;
					                }
						        }
				            }
			            case (3373707): {
				                switch (attributeName) {
                                    // The name field is described as an XML attribute, matching
                                    // its property declaration.
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                        return new System.Xml.Serialization.XmlAttributeAttribute();
						                }
						            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
					                        return new XmlManagedMsg.IMWSDataMember();
						                }
                                    default: {
						                return null;
					                }
						        }
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        default: {
			        return null;
		        }
	        }
        }

        /// <summary>
        /// Class attributes mirroring the declaration: serializable, root "CVModels_DiskStorage" in
        /// the empty namespace with IsNullable false, and the data-contract marker.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiskStorage") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					        return new XmlManagedMsg.IMWSDataContract();                
                        }
                default: { 
                        return null;
                    }
            }
        }
        #endregion

    }
    
    /// <summary>
    /// Holds four int values, all written as XML attributes of the root
    /// "CVModels_DiskStorageGeneralInfo". Each value starts at 0, so only its flag separates a 0
    /// that was never assigned from one that was.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DiskStorageGeneralInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class DiskStorageGeneralInfo : CSMessageBase {
        
        
        /// <summary>
        /// Stored as given; no range check is made, and negative values are kept.
        /// </summary>
        private int freeSpaceField;
        
        public bool freeSpaceFieldSpecified;
        
        /// <summary>
        /// Stored as given with no check, like the other three values.
        /// </summary>
        private int sizeOnDiskField;
        
        public bool sizeOnDiskFieldSpecified;
        
        /// <summary>
        /// Despite its name, any int is accepted, including values below 0 or above 100.
        /// </summary>
        private int dedupeSavingsPercentField;
        
        public bool dedupeSavingsPercentFieldSpecified;
        
        /// <summary>
        /// Stored as given; nothing here relates it to freeSpace or sizeOnDisk.
        /// </summary>
        private int capacityField;
        
        public bool capacityFieldSpecified;
        
        /// <summary>
        /// Written as an attribute named freeSpace on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                // Assigning 0 still marks the value as specified.
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag follows only the freeSpace setter or a direct
        /// write to the public field.
        /// </summary>
        public bool isfreeSpaceSet {
            get {
                return freeSpaceFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sizeOnDisk {
            get {
                return this.sizeOnDiskField;
            }
            set {
                this.sizeOnDiskField = value;
                this.sizeOnDiskFieldSpecified = true;
            }
        }
        
        public bool issizeOnDiskSet {
            get {
                return sizeOnDiskFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int dedupeSavingsPercent {
            get {
                return this.dedupeSavingsPercentField;
            }
            set {
                this.dedupeSavingsPercentField = value;
                this.dedupeSavingsPercentFieldSpecified = true;
            }
        }
        
        public bool isdedupeSavingsPercentSet {
            get {
                return dedupeSavingsPercentFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int capacity {
            get {
                return this.capacityField;
            }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }
        
        public bool iscapacitySet {
            get {
                return capacityFieldSpecified;
            }
            set
            {
            }
        }

        #region Implementation for CSMessageBase
        /// <summary>
        /// Returns a new descriptor with this class's name, namespace string and fixed code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiskStorageGeneralInfo", "PrireVio", 2013524184U);
        }

        /// <summary>
        /// Each of the four ids has a bucket of its own: 8326650 goes to 0, 11394931 to 1, 16061626
        /// to 6 and 3247997 to 7. Because every field is an int, fieldValue always receives a boxed
        /// number for a known id, even when the value was never set, and the returned flag is the
        /// only sign of that.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
	        case (0): {
			        switch (fieldId) {
			            case (8326650): {
					            fieldValue = this.freeSpace;
					            return freeSpaceFieldSpecified;
				            }
			            default: {
					            return false;
				            }
			        }
		        }
	        case (1): {
			        switch (fieldId) {
			            case (11394931): {
					            fieldValue = this.dedupeSavingsPercent;
					            return dedupeSavingsPercentFieldSpecified;
				            }
			            default: {
					            return false;
				            }
			        }
		        }
	        case (6): {
			        switch (fieldId) {
			            case (16061626): {
					            fieldValue = this.capacity;
					            return capacityFieldSpecified;
				            }
			            default: {
					            return false;
				            }
			        }
		        }
	        case (7): {
			        switch (fieldId) {
			            case (3247997): {
					            fieldValue = this.sizeOnDisk;
					            return sizeOnDiskFieldSpecified;
				            }
			            default: {
					            return false;
				            }
			        }
		        }
	        default: {
			        return false;
		        }
	        }

        }

        /// <summary>
        /// Assigns through the properties, so each write raises that field's flag. Each value must
        /// be a boxed int: null or another boxed numeric type throws while unboxing, and an unknown
        /// id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
	        case (0): {
			        switch (fieldId) {
			            case (8326650): {
					            this.freeSpace = ((int)(fieldValue));
					            break;
				            }
			        }
			        break;
		        }
	        case (1): {
			        switch (fieldId) {
			            case (11394931): {
					            this.dedupeSavingsPercent = ((int)(fieldValue));
					            break;
				            }
			        }
			        break;
		        }
	        case (6): {
			        switch (fieldId) {
			            case (16061626): {
					            this.capacity = ((int)(fieldValue));
					            break;
				            }
			        }
			        break;
		        }
	        case (7): {
			        switch (fieldId) {
			            case (3247997): {
					            this.sizeOnDisk = ((int)(fieldValue));
					            break;
				            }
			        }
			        break;
		        }
	        }
        }

        /// <summary>
        /// No field is a list, so the switch has only its default and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
	        default: {
			        return null;
		        }
	        }

        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names return 0, which fails the exact-id match
        /// inside bucket 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "freeSpace": {
                        return 8326650;
                    }
                case "sizeOnDisk": {
                        return 3247997;
                    }
                case "dedupeSavingsPercent": {
                        return 11394931;
                    }
                case "capacity": {
                        return 16061626;
                    }
	            default: {
			            return 0;
		            }
	        }
        }

        /// <summary>
        /// All four descriptors use Int32 with both flag arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
	        case (0): {
			        switch (fieldId) {
			            case (8326650): {
					            return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int32, 8326650U, false, false);
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        case (1): {
			        switch (fieldId) {
			            case (11394931): {
					            return new XmlManagedMsg.Fdef("dedupeSavingsPercent", XmlManagedMsg.PrimitiveType.Int32, 11394931U, false, false);
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        case (6): {
			        switch (fieldId) {
			            case (16061626): {
					            return new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.Int32, 16061626U, false, false);
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        case (7): {
			        switch (fieldId) {
			            case (3247997): {
					            return new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.Int32, 3247997U, false, false);
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        default: {
			        return null;
		        }
	        }
        }
        
        /// <summary>
        /// New list on each call, in the same order as the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.Int32, 8326650U, false, false),
            new XmlManagedMsg.Fdef("sizeOnDisk", XmlManagedMsg.PrimitiveType.Int32, 3247997U, false, false),
            new XmlManagedMsg.Fdef("dedupeSavingsPercent", XmlManagedMsg.PrimitiveType.Int32, 11394931U, false, false),
            new XmlManagedMsg.Fdef("capacity", XmlManagedMsg.PrimitiveType.Int32, 16061626U, false, false)};
        }
        
        /// <summary>
        /// Only the XmlAttribute and data-member requests are answered for the four ids, matching
        /// the attribute-style declarations. A request for XmlElementAttribute, or for any other
        /// kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
	        case (0): {
			        switch (fieldId) {
			            case (8326650): {
				                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                        return new System.Xml.Serialization.XmlAttributeAttribute();
						                }
						            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
					                        return new XmlManagedMsg.IMWSDataMember();
						                }
                                    default: {
						                return null;
					                }
						        }
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        case (1): {
			        switch (fieldId) {
			            case (11394931): {
				                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                        return new System.Xml.Serialization.XmlAttributeAttribute();
						                }
						            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
					                        return new XmlManagedMsg.IMWSDataMember();
						                }
                                    default: {
						                return null;
					                }
						        }
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        case (6): {
			        switch (fieldId) {
			            case (16061626): {
				                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                        return new System.Xml.Serialization.XmlAttributeAttribute();
						                }
						            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
					                        return new XmlManagedMsg.IMWSDataMember();
						                }
                                    default: {
						                return null;
					                }
						        }
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        case (7): {
			        switch (fieldId) {
			            case (3247997): {
				                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					                        return new System.Xml.Serialization.XmlAttributeAttribute();
						                }
						            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
					                        return new XmlManagedMsg.IMWSDataMember();
						                }
                                    default: {
						                return null;
					                }
						        }
				            }
			            default: {
					            return null;
				            }
			        }
		        }
	        default: {
			        return null;
		        }
	        }
        }

        /// <summary>
        /// Class attributes mirroring the declaration: serializable, root
        /// "CVModels_DiskStorageGeneralInfo" in the empty namespace with IsNullable false, and the
        /// data-contract marker.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiskStorageGeneralInfo") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					        return new XmlManagedMsg.IMWSDataContract();                
                        }
                default: { 
                        return null;
                    }
            }
        }
        #endregion

    }
}
