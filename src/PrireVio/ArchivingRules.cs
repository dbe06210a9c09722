/*
 * Holds a set of archiving thresholds and switches as a serializable message. Each value sits in a
 * private field beside a public Specified flag that records whether it was ever assigned. The
 * typed property setters turn that flag on, and the is...Set properties read it back. The
 * CSMessageBase overrides expose the same fields by numeric id. getNameToFieldId turns a name into
 * an id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read
 * and write them, and getFieldAttribute and getClassAttribute report the serialization attributes
 * declared here. Every id-based method first buckets the id by its last decimal digit and then
 * compares the full id.
 */
namespace PrireVio {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivingRules", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchivingRules : CSMessageBase {
        /// <summary>
        /// Backing value for startCleaningIfLessThan. Like every value field here it starts at its
        /// type default, so a 0 or false can't be told apart from an unassigned value without the
        /// matching Specified flag.
        /// </summary>
        private int startCleaningIfLessThanField;
        
        /// <summary>
        /// Public so it can be changed directly. The property setter only ever sets it to true, and
        /// nothing in this class sets it back to false, so making a field unspecified again means
        /// writing false here.
        /// </summary>
        public bool startCleaningIfLessThanFieldSpecified;
        
        private int fileModifiedTimeOlderThanField;
        
        public bool fileModifiedTimeOlderThanFieldSpecified;
        
        private int fileSizeGreaterThanField;
        
        public bool fileSizeGreaterThanFieldSpecified;
        
        private bool archiveReadOnlyFilesField;
        
        public bool archiveReadOnlyFilesFieldSpecified;
        
        /// <summary>
        /// Holds the after-archiving choice. getFieldDef describes it as ENUMERATION, and it is the
        /// only field here whose last Fdef flag is true.
        /// </summary>
        private ArchivingRulesFile afterArchivingField;
        
        public bool afterArchivingFieldSpecified;
        
        /// <summary>
        /// The spelling stopCleaningIfupto is shared by the property, the XML attribute name and
        /// the string key in getNameToFieldId, so a rename has to change all three together.
        /// </summary>
        private int stopCleaningIfuptoField;
        
        public bool stopCleaningIfuptoFieldSpecified;
        
        private int fileCreatedTimeOlderThanField;
        
        public bool fileCreatedTimeOlderThanFieldSpecified;
        
        private int maximumFileSizeField;
        
        public bool maximumFileSizeFieldSpecified;
        
        private int fileAccessTimeOlderThanField;
        
        public bool fileAccessTimeOlderThanFieldSpecified;

        /// <summary>
        /// Every property setter stores the value and sets the Specified flag, even when the value
        /// equals the default. Assigning 0 therefore still marks the field as present for
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startCleaningIfLessThan {
            get {
                return this.startCleaningIfLessThanField;
            }
            set {
                this.startCleaningIfLessThanField = value;
                this.startCleaningIfLessThanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away any assigned value. The flag changes only through the
        /// property setter or through the public Specified field.
        /// </summary>
        public bool isstartCleaningIfLessThanSet {
            get { return this.startCleaningIfLessThanFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileModifiedTimeOlderThan {
            get {
                return this.fileModifiedTimeOlderThanField;
            }
            set {
                this.fileModifiedTimeOlderThanField = value;
                this.fileModifiedTimeOlderThanFieldSpecified = true;
            }
        }
        
        public bool isfileModifiedTimeOlderThanSet {
            get { return this.fileModifiedTimeOlderThanFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileSizeGreaterThan {
            get {
                return this.fileSizeGreaterThanField;
            }
            set {
                this.fileSizeGreaterThanField = value;
                this.fileSizeGreaterThanFieldSpecified = true;
            }
        }
        
        public bool isfileSizeGreaterThanSet {
            get { return this.fileSizeGreaterThanFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool archiveReadOnlyFiles {
            get {
                return this.archiveReadOnlyFilesField;
            }
            set {
                this.archiveReadOnlyFilesField = value;
                this.archiveReadOnlyFilesFieldSpecified = true;
            }
        }
        
        public bool isarchiveReadOnlyFilesSet {
            get { return this.archiveReadOnlyFilesFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Serialized as an XML attribute like the int and bool fields. setFieldValue writes it by
        /// a direct cast of the boxed value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchivingRulesFile afterArchiving {
            get {
                return this.afterArchivingField;
            }
            set {
                this.afterArchivingField = value;
                this.afterArchivingFieldSpecified = true;
            }
        }
        
        public bool isafterArchivingSet {
            get { return this.afterArchivingFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int stopCleaningIfupto {
            get {
                return this.stopCleaningIfuptoField;
            }
            set {
                this.stopCleaningIfuptoField = value;
                this.stopCleaningIfuptoFieldSpecified = true;
            }
        }
        
        public bool isstopCleaningIfuptoSet {
            get { return this.stopCleaningIfuptoFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileCreatedTimeOlderThan {
            get {
                return this.fileCreatedTimeOlderThanField;
            }
            set {
                this.fileCreatedTimeOlderThanField = value;
                this.fileCreatedTimeOlderThanFieldSpecified = true;
            }
        }
        
        public bool isfileCreatedTimeOlderThanSet {
            get { return this.fileCreatedTimeOlderThanFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maximumFileSize {
            get {
                return this.maximumFileSizeField;
            }
            set {
                this.maximumFileSizeField = value;
                this.maximumFileSizeFieldSpecified = true;
            }
        }
        
        public bool ismaximumFileSizeSet {
            get { return this.maximumFileSizeFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileAccessTimeOlderThan {
            get {
                return this.fileAccessTimeOlderThanField;
            }
            set {
                this.fileAccessTimeOlderThanField = value;
                this.fileAccessTimeOlderThanFieldSpecified = true;
            }
        }
        
        public bool isfileAccessTimeOlderThanSet {
            get { return this.fileAccessTimeOlderThanFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Describes this class by name and namespace with a fixed numeric code, building a new
        /// Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchivingRules","PrireVio",2025166680);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns whether that field was ever set. For an
        /// unknown id, fieldValue is left as passed in and the result is false. Example: fieldId
        /// 3710958 gives 3710958 % 10 = 8, so case 8 checks it, finds the match, and returns
        /// stopCleaningIfupto together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The last decimal digit narrows the search to one bucket. Ids that share a digit,
            // such as 14820387 and 188307 in bucket 7, are then told apart by exact comparison, so
            // every id must be distinct. A negative id gives a zero or negative remainder and
            // matches no case.
            switch (fieldId % 10){
            case 2:
                if (fieldId == 10742002){
                    // The int is boxed here, so the caller gets a copy of the value and not a
                    // reference to the field.
                    fieldValue = startCleaningIfLessThan;
                    return this.startCleaningIfLessThanFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 13747843){
                    fieldValue = afterArchiving;
                    return this.afterArchivingFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 2322024){
                    fieldValue = fileAccessTimeOlderThan;
                    return this.fileAccessTimeOlderThanFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13903325){
                    fieldValue = maximumFileSize;
                    return this.maximumFileSizeFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2074846){
                    fieldValue = fileSizeGreaterThan;
                    return this.fileSizeGreaterThanFieldSpecified;
                }
                if (fieldId == 3491356){
                    fieldValue = fileCreatedTimeOlderThan;
                    return this.fileCreatedTimeOlderThanFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 14820387){
                    fieldValue = fileModifiedTimeOlderThan;
                    return this.fileModifiedTimeOlderThanFieldSpecified;
                }
                if (fieldId == 188307){
                    fieldValue = archiveReadOnlyFiles;
                    return this.archiveReadOnlyFilesFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 3710958){
                    fieldValue = stopCleaningIfupto;
                    return this.stopCleaningIfuptoFieldSpecified;
                }
                break;}
            // Reached for any id not listed, including every id ending in 0, 1 or 9, since those
            // digits have no case.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also sets the matching
        /// Specified flag. The boxed value must be of the exact type the field uses: unboxing a
        /// null or a long into an int throws before anything is stored. An unknown id returns
        /// without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10){
            case 2:
                if (fieldId == 10742002){
                    startCleaningIfLessThan = (int)fieldValue;
                    return ;
                }
                break;
            case 3:
                if (fieldId == 13747843){
                    // Cast straight to ArchivingRulesFile, so the caller must pass a value that
                    // this cast accepts. Otherwise the exception propagates and the field and its
                    // flag stay as they were.
                    afterArchiving = (ArchivingRulesFile)fieldValue;
                    return ;
                }
                break;
            case 4:
                if (fieldId == 2322024){
                    fileAccessTimeOlderThan = (int)fieldValue;
                    return ;
                }
                break;
            case 5:
                if (fieldId == 13903325){
                    maximumFileSize = (int)fieldValue;
                    return ;
                }
                break;
            case 6:
                if (fieldId == 2074846){
                    fileSizeGreaterThan = (int)fieldValue;
                    return ;
                }
                if (fieldId == 3491356){
                    fileCreatedTimeOlderThan = (int)fieldValue;
                    return ;
                }
                break;
            case 7:
                if (fieldId == 14820387){
                    fileModifiedTimeOlderThan = (int)fieldValue;
                    return ;
                }
                if (fieldId == 188307){
                    archiveReadOnlyFiles = (bool)fieldValue;
                    return ;
                }
                break;
            case 8:
                if (fieldId == 3710958){
                    stopCleaningIfupto = (int)fieldValue;
                    return ;
                }
                break;}
            // Unknown ids end here silently, and the caller gets no sign that the write was
            // ignored.
            return ;
        }

        /// <summary>
        /// Every case only breaks, so the result is null for every id, known or unknown.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10){
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
                break;
            case 6:
                break;
            case 7:
                break;
            case 8:
                break;}
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, and any other
        /// string, including null, yields 0. Since 0 % 10 is 0 and no switch here has a case 0,
        /// passing that result on finds nothing: getFieldDef returns null and getFieldValue returns
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "startCleaningIfLessThan":
                    return 10742002;
                case "fileModifiedTimeOlderThan":
                    return 14820387;
                case "fileSizeGreaterThan":
                    return 2074846;
                case "archiveReadOnlyFiles":
                    return 188307;
                case "afterArchiving":
                    return 13747843;
                case "stopCleaningIfupto":
                    return 3710958;
                case "fileCreatedTimeOlderThan":
                    return 3491356;
                case "maximumFileSize":
                    return 13903325;
                case "fileAccessTimeOlderThan":
                    return 2322024;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call holding the field's name, primitive type and id. The id
        /// carries a U suffix but is the same number the other methods use. Unknown ids return
        /// null, so callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10){
            case 2:
                if (fieldId == 10742002){
                    return new XmlManagedMsg.Fdef("startCleaningIfLessThan",XmlManagedMsg.PrimitiveType.INT32,10742002U,false,false);
                }
                break;
            case 3:
                if (fieldId == 13747843){
                    // The only field here typed ENUMERATION and the only one whose final Fdef
                    // argument is true. The same pair appears in getAllFields, and the two must
                    // stay in step when a field changes.
                    return new XmlManagedMsg.Fdef("afterArchiving",XmlManagedMsg.PrimitiveType.ENUMERATION,13747843U,false,true);
                }
                break;
            case 4:
                if (fieldId == 2322024){
                    return new XmlManagedMsg.Fdef("fileAccessTimeOlderThan",XmlManagedMsg.PrimitiveType.INT32,2322024U,false,false);
                }
                break;
            case 5:
                if (fieldId == 13903325){
                    return new XmlManagedMsg.Fdef("maximumFileSize",XmlManagedMsg.PrimitiveType.INT32,13903325U,false,false);
                }
                break;
            case 6:
                if (fieldId == 2074846){
                    return new XmlManagedMsg.Fdef("fileSizeGreaterThan",XmlManagedMsg.PrimitiveType.INT32,2074846U,false,false);
                }
                if (fieldId == 3491356){
                    return new XmlManagedMsg.Fdef("fileCreatedTimeOlderThan",XmlManagedMsg.PrimitiveType.INT32,3491356U,false,false);
                }
                break;
            case 7:
                if (fieldId == 14820387){
                    return new XmlManagedMsg.Fdef("fileModifiedTimeOlderThan",XmlManagedMsg.PrimitiveType.INT32,14820387U,false,false);
                }
                if (fieldId == 188307){
                    return new XmlManagedMsg.Fdef("archiveReadOnlyFiles",XmlManagedMsg.PrimitiveType.BOOLEAN,188307U,false,false);
                }
                break;
            case 8:
                if (fieldId == 3710958){
                    return new XmlManagedMsg.Fdef("stopCleaningIfupto",XmlManagedMsg.PrimitiveType.INT32,3710958U,false,false);
                }
                break;}
            return null;
        }

        /// <summary>
        /// Lists every field in declaration order, with the same name, type, id and flags that
        /// getFieldDef gives. A new list and new Fdef objects are made on each call, so a caller
        /// may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("startCleaningIfLessThan", XmlManagedMsg.PrimitiveType.INT32, 10742002, false, false),
                new XmlManagedMsg.Fdef("fileModifiedTimeOlderThan", XmlManagedMsg.PrimitiveType.INT32, 14820387, false, false),
                new XmlManagedMsg.Fdef("fileSizeGreaterThan", XmlManagedMsg.PrimitiveType.INT32, 2074846, false, false),
                new XmlManagedMsg.Fdef("archiveReadOnlyFiles", XmlManagedMsg.PrimitiveType.BOOLEAN, 188307, false, false),
                new XmlManagedMsg.Fdef("afterArchiving", XmlManagedMsg.PrimitiveType.ENUMERATION, 13747843, false, true),
                new XmlManagedMsg.Fdef("stopCleaningIfupto", XmlManagedMsg.PrimitiveType.INT32, 3710958, false, false),
                new XmlManagedMsg.Fdef("fileCreatedTimeOlderThan", XmlManagedMsg.PrimitiveType.INT32, 3491356, false, false),
                new XmlManagedMsg.Fdef("maximumFileSize", XmlManagedMsg.PrimitiveType.INT32, 13903325, false, false),
                new XmlManagedMsg.Fdef("fileAccessTimeOlderThan", XmlManagedMsg.PrimitiveType.INT32, 2322024, false, false),
            };
        }

        /// <summary>
        /// Reports, by id, the attributes declared on each property. XmlAttribute gives a new
        /// XmlAttributeAttribute, because every field here is serialized as an XML attribute, and
        /// IMWSDataMember stands for the DataMember attribute each property carries. Any other
        /// attribute name or an unknown id returns null; for example, asking field 2322024 for
        /// XmlElement falls through the inner default, breaks out of case 4 and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
            case 2:
                if (fieldId == 10742002){
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            // This break leaves only the inner switch, so control drops to the
                            // outer break and then to the final return null.
                            break;}
                }
                break;
            case 3:
                if (fieldId == 13747843){
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;}
                }
                break;
            case 4:
                if (fieldId == 2322024){
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;}
                }
                break;
            case 5:
                if (fieldId == 13903325){
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;}
                }
                break;
            case 6:
                if (fieldId == 2074846){
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;}
                }
                if (fieldId == 3491356){
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;}
                }
                break;
            case 7:
                if (fieldId == 14820387){
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;}
                }
                if (fieldId == 188307){
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;}
                }
                break;
            case 8:
                if (fieldId == 3710958){
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;}
                }
                break;}
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class: Serializable, an XmlRoot built with the same
        /// name and settings as the class's own XmlRoot, and IMWSDataContract in place of
        /// DataContract. Any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                // A new attribute object is built on each call, so a caller that edits the one it
                // receives does not change what later callers get.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivingRules"){
                        Namespace="",
                        IsNullable=false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
