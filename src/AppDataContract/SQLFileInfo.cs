/*
 * Defines a serializable message describing one database file: its names, sizes, flags, owning
 * subclient and two nested EntityItem values. Each of its twelve value properties stores into a
 * private field and raises a public specified flag, so an explicit zero, false or null can be told
 * apart from a value never assigned. The CSMessageBase overrides map each property name to an
 * integer id and then read, write, describe and attribute that field by id, switching first on the
 * id's last decimal digit and then on the exact id. SQLFileGroupInfo keeps these objects in its
 * sqlFileInfo list, and its getElementInstance returns a new empty SQLFileInfo for that list's id.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLFileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SQLFileInfo : CSMessageBase {
        
        /// <summary>
        /// Null until the fileName setter runs, and getFieldValue reports it as unset until then.
        /// </summary>
        private string fileNameField;
        
        /// <summary>
        /// Raised only by the fileName setter, including when null is assigned; nothing in this
        /// class lowers it, so clearing it means writing this public field directly.
        /// </summary>
        public bool fileNameFieldSpecified;
        
        /// <summary>
        /// Held by reference; when it is null, getFieldValue hands out a substitute EntityItem
        /// without storing it here.
        /// </summary>
        private EntityItem physicalFileInfoField;
        
        public bool physicalFileInfoFieldSpecified;
        
        /// <summary>
        /// A plain string serialized as an XML attribute, unlike physicalFileInfo and
        /// fileGroupInfo, which are nested elements.
        /// </summary>
        private string logicalFileInfoField;
        
        public bool logicalFileInfoFieldSpecified;
        
        private string logicalFileNameField;
        
        public bool logicalFileNameFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit, so a negative size cannot be stored; the specified flag, not a zero
        /// value, shows whether a size was supplied.
        /// </summary>
        private ulong fileSizeField;
        
        public bool fileSizeFieldSpecified;
        
        private ulong fileMaxSizeField;
        
        public bool fileMaxSizeFieldSpecified;
        
        /// <summary>
        /// A bool's default is false, so only isFilegroupConfiguredFieldSpecified separates an
        /// explicit false from an absent value.
        /// </summary>
        private bool isFilegroupConfiguredField;
        
        public bool isFilegroupConfiguredFieldSpecified;
        
        /// <summary>
        /// Kept as a raw ulong; no bit meanings are defined or checked in this class.
        /// </summary>
        private ulong systemDbFlagsField;
        
        public bool systemDbFlagsFieldSpecified;
        
        /// <summary>
        /// subclientName and associatedSubclientId use the same ids as the like-named fields of
        /// SQLFileGroupInfo, 4977462 and 12535712, so each name maps to the same id in both
        /// classes.
        /// </summary>
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified;
        
        /// <summary>
        /// A second nested EntityItem with the same null handling as physicalFileInfo: a substitute
        /// in getFieldValue and a cast in setFieldValue.
        /// </summary>
        private EntityItem fileGroupInfoField;
        
        public bool fileGroupInfoFieldSpecified;
        
        private ulong fileIdField;
        
        public bool fileIdFieldSpecified;
        
        private ulong associatedSubclientIdField;
        
        public bool associatedSubclientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                // The field is written before the flag is raised. A null assignment still marks
                // fileName as specified, so getFieldValue then returns true with a null value.
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads fileNameFieldSpecified; the setter drops its value, so assigning false here
        /// leaves the flag raised.
        /// </summary>
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-typed value goes out as a child element rather than an attribute; with no name
        /// given, the element takes the property name and is unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityItem physicalFileInfo {
            get {
                return this.physicalFileInfoField;
            }
            set {
                // Stores the caller's reference rather than a copy, so later changes to that
                // EntityItem show through this property.
                this.physicalFileInfoField = value;
                this.physicalFileInfoFieldSpecified = true;
            }
        }
        
        public bool isphysicalFileInfoSet {
            get {
                return this.physicalFileInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string logicalFileInfo {
            get {
                return this.logicalFileInfoField;
            }
            set {
                // Setting logicalFileInfo does not touch logicalFileName; the two strings are
                // stored and flagged independently.
                this.logicalFileInfoField = value;
                this.logicalFileInfoFieldSpecified = true;
            }
        }
        
        public bool islogicalFileInfoSet {
            get {
                return this.logicalFileInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string logicalFileName {
            get {
                return this.logicalFileNameField;
            }
            set {
                this.logicalFileNameField = value;
                this.logicalFileNameFieldSpecified = true;
            }
        }
        
        public bool islogicalFileNameSet {
            get {
                return this.logicalFileNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                // Assigning 0 still marks fileSize as specified, so an explicit empty size is
                // reported as present.
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong fileMaxSize {
            get {
                return this.fileMaxSizeField;
            }
            set {
                // fileMaxSize is stored independently of fileSize; nothing here requires it to be
                // at least fileSize.
                this.fileMaxSizeField = value;
                this.fileMaxSizeFieldSpecified = true;
            }
        }
        
        public bool isfileMaxSizeSet {
            get {
                return this.fileMaxSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isFilegroupConfigured {
            get {
                return this.isFilegroupConfiguredField;
            }
            set {
                // Assigning false still raises the flag, which is how an explicit "not configured"
                // is recorded.
                this.isFilegroupConfiguredField = value;
                this.isFilegroupConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the specified flag, not the configured value; reading this instead of
        /// isFilegroupConfigured gives whether the value was supplied, not what it is.
        /// </summary>
        public bool isisFilegroupConfiguredSet {
            get {
                return this.isFilegroupConfiguredFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong systemDbFlags {
            get {
                return this.systemDbFlagsField;
            }
            set {
                // Any ulong is accepted and marks the flags as specified, including 0.
                this.systemDbFlagsField = value;
                this.systemDbFlagsFieldSpecified = true;
            }
        }
        
        public bool issystemDbFlagsSet {
            get {
                return this.systemDbFlagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                // Null is accepted and still marks subclientName as specified.
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public EntityItem fileGroupInfo {
            get {
                return this.fileGroupInfoField;
            }
            set {
                // Like physicalFileInfo, a null assignment raises the flag, but getFieldValue
                // checks for null first and answers false.
                this.fileGroupInfoField = value;
                this.fileGroupInfoFieldSpecified = true;
            }
        }
        
        public bool isfileGroupInfoSet {
            get {
                return this.fileGroupInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong fileId {
            get {
                return this.fileIdField;
            }
            set {
                // Assigning 0 marks fileId as specified, so a zero id set on purpose is reported
                // as present.
                this.fileIdField = value;
                this.fileIdFieldSpecified = true;
            }
        }
        
        public bool isfileIdSet {
            get {
                return this.fileIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong associatedSubclientId {
            get {
                return this.associatedSubclientIdField;
            }
            set {
                this.associatedSubclientIdField = value;
                this.associatedSubclientIdFieldSpecified = true;
            }
        }
        
        public bool isassociatedSubclientIdSet {
            get {
                return this.associatedSubclientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SQLFileInfo", "AppDataContract", 514967576);
        }

        // Handle field value operations

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // An id is routed by its last digit and then by exact match: 561079 % 10 is 9, so it
            // reaches the fileId check after the three others in that bucket. Digits 0, 4 and 7
            // hold no fields, so such ids, including the 0 from an unknown name, return false with
            // fieldValue untouched.
            switch (fieldId % 10) {
                case 1:
                    // single primitive field 
                    if (fieldId == 8152681) {
                        // The ulong is boxed into fieldValue, so callers must unbox it as ulong;
                        // unboxing as long or int throws.
                        fieldValue = this.fileMaxSize;
                        // The result is the specified flag, so a zero maximum that was never
                        // assigned comes back false even though fieldValue holds 0.
                        return this.fileMaxSizeFieldSpecified;
                    }
                    if (fieldId == 10331031) {
                        fieldValue = this.isFilegroupConfigured;
                        return this.isFilegroupConfiguredFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 4977462) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    if (fieldId == 12535712) {
                        fieldValue = this.associatedSubclientId;
                        return this.associatedSubclientIdFieldSpecified;
                    }
                    return false;
                case 3:
                    // single class field 
                    if (fieldId == 9375153) {
                        // A null fileGroupInfo yields a fresh empty EntityItem and false, so
                        // callers get a non-null object but must trust the return value; the
                        // substitute is not stored on this object.
                        if (object.ReferenceEquals(this.fileGroupInfo, null)) {
                            fieldValue = new EntityItem();
                            return false;
                        }
                        fieldValue = this.fileGroupInfo;
                        return this.fileGroupInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2632605) {
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2503546) {
                        fieldValue = this.systemDbFlags;
                        return this.systemDbFlagsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7581008) {
                        fieldValue = this.logicalFileName;
                        return this.logicalFileNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 2475559) {
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    if (fieldId == 10694209) {
                        // Same substitution for physicalFileInfo: a new empty EntityItem and false
                        // when the field is null.
                        if (object.ReferenceEquals(this.physicalFileInfo, null)) {
                            fieldValue = new EntityItem();
                            return false;
                        }
                        fieldValue = this.physicalFileInfo;
                        return this.physicalFileInfoFieldSpecified;
                    }
                    if (fieldId == 7444339) {
                        fieldValue = this.logicalFileInfo;
                        return this.logicalFileInfoFieldSpecified;
                    }
                    if (fieldId == 561079) {
                        fieldValue = this.fileId;
                        return this.fileIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch assigns through the property setter, so it also raises the matching
            // specified flag, and unknown ids hit a break and are ignored. The value-type casts
            // must unbox exactly: a boxed int for fileSize throws InvalidCastException and null
            // throws NullReferenceException, while the string and EntityItem casts accept null.
            switch (fieldId % 10) {
                case 1:
                    // single primitive field 
                    if (fieldId == 8152681) {
                        this.fileMaxSize = ((ulong)(fieldValue));
                        return;
                    }
                    if (fieldId == 10331031) {
                        // Only a boxed bool is accepted; a boxed int such as 1 makes the cast
                        // throw.
                        this.isFilegroupConfigured = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 4977462) {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12535712) {
                        this.associatedSubclientId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    // single class field 
                    if (fieldId == 9375153) {
                        // Stores the caller's EntityItem reference; an object of an unrelated type
                        // makes the cast throw.
                        this.fileGroupInfo = ((EntityItem)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2632605) {
                        this.fileSize = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2503546) {
                        this.systemDbFlags = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7581008) {
                        this.logicalFileName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    // The four ids ending in 9 are tried in turn, and the first exact match
                    // assigns and returns.
                    if (fieldId == 2475559) {
                        this.fileName = ((string)(fieldValue));
                        return;
                    }
                    // single class of type(s): EntityItem 
                    if (fieldId == 10694209) {
                        this.physicalFileInfo = ((EntityItem)(fieldValue));
                        return;
                    }
                    if (fieldId == 7444339) {
                        this.logicalFileInfo = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 561079) {
                        this.fileId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Function for handling lists
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so every id returns null, including the class-typed ids of
            // physicalFileInfo and fileGroupInfo.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Function for converting named field to fieldid
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches the property name case-sensitively. An unknown or differently cased name
            // returns 0, and 0 % 10 falls to the default branch of every lookup, so it reads as
            // unset and writes nothing.
            switch (fieldName) {
                case "fileName":
                    return 2475559;
                case "physicalFileInfo":
                    return 10694209;
                case "logicalFileInfo":
                    return 7444339;
                case "logicalFileName":
                    return 7581008;
                case "fileSize":
                    return 2632605;
                case "fileMaxSize":
                    return 8152681;
                case "isFilegroupConfigured":
                    return 10331031;
                case "systemDbFlags":
                    return 2503546;
                case "subclientName":
                    return 4977462;
                case "fileGroupInfo":
                    return 9375153;
                case "fileId":
                    return 561079;
                case "associatedSubclientId":
                    return 12535712;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Function for making fieldid to fdef array for the the fields of this level
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Each hit returns a new descriptor of name, primitive kind and id, and an id whose
            // digit matches but whose value does not returns null. The fourth Fdef argument is
            // false for all twelve fields here, the two EntityItem fields carry
            // PrimitiveType.Class, and isFilegroupConfigured is the only Boolean.
            switch (fieldId % 10) {
                case 1:
                    // single primitive field 
                    if (fieldId == 8152681) {
                        return new Fdef("fileMaxSize", PrimitiveType.Ulong, 8152681, false, false);
                    }
                    if (fieldId == 10331031) {
                        return new Fdef("isFilegroupConfigured", PrimitiveType.Boolean, 10331031, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 4977462) {
                        return new Fdef("subclientName", PrimitiveType.String, 4977462, false, false);
                    }
                    if (fieldId == 12535712) {
                        return new Fdef("associatedSubclientId", PrimitiveType.Ulong, 12535712, false, false);
                    }
                    return null;
                case 3:
                    // single class field 
                    if (fieldId == 9375153) {
                        return new Fdef("fileGroupInfo", PrimitiveType.Class, 9375153, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 2632605) {
                        return new Fdef("fileSize", PrimitiveType.Ulong, 2632605, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2503546) {
                        return new Fdef("systemDbFlags", PrimitiveType.Ulong, 2503546, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 7581008) {
                        return new Fdef("logicalFileName", PrimitiveType.String, 7581008, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 2475559) {
                        return new Fdef("fileName", PrimitiveType.String, 2475559, false, false);
                    }
                    // single class field 
                    if (fieldId == 10694209) {
                        return new Fdef("physicalFileInfo", PrimitiveType.Class, 10694209, false, false);
                    }
                    if (fieldId == 7444339) {
                        return new Fdef("logicalFileInfo", PrimitiveType.String, 7444339, false, false);
                    }
                    if (fieldId == 561079) {
                        return new Fdef("fileId", PrimitiveType.Ulong, 561079, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the ten scalar fields first and the two class-typed fields last, an order unlike
        /// that of the properties. New descriptors are built on each call, so changing one does not
        /// affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef> {
                        new Fdef("fileName", PrimitiveType.String, 2475559, false, false),
                        new Fdef("logicalFileInfo", PrimitiveType.String, 7444339, false, false),
                        new Fdef("logicalFileName", PrimitiveType.String, 7581008, false, false),
                        new Fdef("fileSize", PrimitiveType.Ulong, 2632605, false, false),
                        new Fdef("fileMaxSize", PrimitiveType.Ulong, 8152681, false, false),
                        new Fdef("isFilegroupConfigured", PrimitiveType.Boolean, 10331031, false, false),
                        new Fdef("systemDbFlags", PrimitiveType.Ulong, 2503546, false, false),
                        new Fdef("subclientName", PrimitiveType.String, 4977462, false, false),
                        new Fdef("fileId", PrimitiveType.Ulong, 561079, false, false),
                        new Fdef("associatedSubclientId", PrimitiveType.Ulong, 12535712, false, false),
                        new Fdef("physicalFileInfo", PrimitiveType.Class, 10694209, false, false),
                        new Fdef("fileGroupInfo", PrimitiveType.Class, 9375153, false, false)};
        }
        /// <summary>
        /// Scalar fields answer XmlAttribute. The two EntityItem fields answer XmlElement with
        /// unqualified form and no name, so the element takes the property name. Every field also
        /// answers IMWSDataMember, and any other attribute kind returns null inside its branch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    // single primitive field 
                    if (fieldId == 8152681) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10331031) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4977462) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 12535712) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // single class field 
                    if (fieldId == 9375153) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2632605) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2503546) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7581008) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // single class field 
                    if (fieldId == 10694209) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7444339) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 561079) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when an id's digit matched but no exact id did, and for digits with no
            // fields, since the outer switch has no default.
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request; the root name App_SQLFileInfo, empty
        /// namespace and IsNullable false match the XmlRoot attribute declared on the class, and
        /// other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLFileInfo"){
                        Namespace = "", 
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract :
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
