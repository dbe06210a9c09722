/*
 * Defines three serializable message types on the shared CSMessageBase contract: a single media
 * library record, a request message, and a response that carries a list of those records together
 * with header and error parts. Every property setter stores its value and raises a matching public
 * Specified flag, which is how the types tell an unset member apart from a default such as 0 or
 * null. Each class maps its member names to integer field ids through getNameToFieldId. Those ids
 * then drive getFieldDef, getFieldValue, setFieldValue and getFieldAttribute, which dispatch on
 * the id's last digit before an exact comparison. The response also supplies new list elements
 * through getElementInstance so a caller can build its libraries list item by item.
 */
namespace GalaxyUtilitiesDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QMediaLibrary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QMediaLibrary : CSMessageBase {
        
        private string libraryNameField;
        
        /// <summary>
        /// Public, so serializers and callers can read or write it directly. The libraryName setter
        /// sets it to true even when the assigned value is null, so a true flag means "assigned",
        /// not "non-empty".
        /// </summary>
        public bool libraryNameFieldSpecified;
        
        /// <summary>
        /// Stored as an int, not a bool, so every int value round-trips unchanged.
        /// hasBarCodeReaderFieldSpecified is the only way to tell an explicit 0 from a never-set
        /// member.
        /// </summary>
        private int hasBarCodeReaderField;
        
        public bool hasBarCodeReaderFieldSpecified;
        
        private int libraryIdField;
        
        public bool libraryIdFieldSpecified;
        
        private int isEnabledField;
        
        public bool isEnabledFieldSpecified;
        
        /// <summary>
        /// Stays null until the mediaAgentIds setter or setFieldValue assigns a list. Nothing in
        /// this class creates one on its own.
        /// </summary>
        private System.Collections.Generic.List<int> mediaAgentIdsField;
        
        public bool mediaAgentIdsFieldSpecified;
        
        private int libraryTypeField;
        
        public bool libraryTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="libraryName")]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                // The flag is raised unconditionally, after the value is stored. Once true,
                // nothing in this class ever sets it back to false.
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what is assigned, so writing this property has no effect. The flag
        /// changes only through the libraryName setter or by writing libraryNameFieldSpecified
        /// directly.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return libraryNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="hasBarCodeReader")]
        public int hasBarCodeReader {
            // Returns 0 both when the member was never set and when 0 was assigned explicitly.
            // Check ishasBarCodeReaderSet to tell these cases apart.
            get {
                return this.hasBarCodeReaderField;
            }
            set {
                this.hasBarCodeReaderField = value;
                this.hasBarCodeReaderFieldSpecified = true;
            }
        }

        public bool ishasBarCodeReaderSet {
            get {
                return hasBarCodeReaderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="libraryId")]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                // Assigning 0 still marks libraryId as specified, so getFieldValue reports it as
                // set.
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet {
            get {
                return libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="isEnabled")]
        public int isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        public bool isisEnabledSet {
            get {
                return isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List with no wrapper attribute makes XmlSerializer write each id as its
        /// own sibling mediaAgentIds element, with no enclosing element. The ListAttribute names
        /// the item type as "int" for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="mediaAgentIds")]
        public System.Collections.Generic.List<int> mediaAgentIds {
            get {
                return this.mediaAgentIdsField;
            }
            set {
                // The list is stored by reference with no copy, so later changes the caller makes
                // to it show up in this message.
                this.mediaAgentIdsField = value;
                this.mediaAgentIdsFieldSpecified = true;
            }
        }

        public bool ismediaAgentIdsSet {
            get {
                return mediaAgentIdsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="libraryType")]
        public int libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet {
            get {
                return libraryTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, namespace and a fixed number. The
        /// fixed numbers of the three classes in this file are consecutive, ending in 97, 98 and
        /// 99.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QMediaLibrary", "GalaxyUtilitiesDataContract", 100663397);
        }

        /// <summary>
        /// Returns the current value through fieldValue and returns the member's Specified flag as
        /// the result. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and an exact comparison inside the bucket
            // picks the member. For example, 8442551 % 10 = 1 leads to case 1, which matches
            // isEnabled. A negative id gives a negative remainder in C#, which no case matches, so
            // it falls to default and returns false.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8442551)) {
                        fieldValue = this.isEnabled;
                        // The value is written to fieldValue even when the flag is false. Callers
                        // should trust the return value, not the fact that fieldValue changed.
                        return this.isEnabledFieldSpecified;
                    }
                    return false;
                // Two members share this bucket: 10894822 and 7465782 both end in 2. They are told
                // apart only by the exact comparisons that follow.
                case 2:
                    if ((fieldId == 10894822)) {
                        // Unlike the list member, a null name is passed through as null with no
                        // substitute.
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if ((fieldId == 7465782)) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11096725)) {
                        fieldValue = this.libraryType;
                        return this.libraryTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 5230857)) {
                        fieldValue = this.hasBarCodeReader;
                        return this.hasBarCodeReaderFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 11465079)) {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, so changes made to that list do not reach this message.
                        if ((this.mediaAgentIds == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.mediaAgentIds;
                        return this.mediaAgentIdsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each successful call also raises the member's
        /// Specified flag. Ids that match no member are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8442551)) {
                        // Unboxing needs a boxed int exactly. A null argument throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.isEnabled = ((int)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 10894822)) {
                        // A null string is accepted and still marks libraryName as specified. Any
                        // non-string object throws InvalidCastException.
                        this.libraryName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7465782)) {
                        this.libraryId = ((int)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 11096725)) {
                        this.libraryType = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 5230857)) {
                        this.hasBarCodeReader = ((int)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 11465079)) {
                        // Casting stores the caller's list object itself, and null is accepted
                        // here too. A later getFieldValue on a null list returns an empty list
                        // with false, even though the flag is true.
                        this.mediaAgentIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this always returns null. This class has no
        /// list of class-typed elements that would need new items.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0. Passed on, 0 % 10 = 0
        /// has no case in this class, so getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libraryName":
                    return 10894822;
                case "hasBarCodeReader":
                    return 5230857;
                case "libraryId":
                    return 7465782;
                case "isEnabled":
                    return 8442551;
                case "mediaAgentIds":
                    return 11465079;
                case "libraryType":
                    return 11096725;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for each lookup and returns null for an unknown id. It uses the same
        /// last-digit buckets as getFieldValue, so a new member has to be added to every one of
        /// these switches and to getNameToFieldId with the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8442551)) {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Int, 8442551, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 10894822)) {
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false);
                    }
                    if ((fieldId == 7465782)) {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11096725)) {
                        return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.Int, 11096725, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 5230857)) {
                        return new XmlManagedMsg.Fdef("hasBarCodeReader", XmlManagedMsg.PrimitiveType.Int, 5230857, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11465079)) {
                        // The fourth Fdef argument is true only for the list member mediaAgentIds.
                        // Its element type is given as Int, the same as the scalar int members.
                        return new XmlManagedMsg.Fdef("mediaAgentIds", XmlManagedMsg.PrimitiveType.Int, 11465079, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so callers can change it freely. The order differs
        /// from the declaration order: libraryType comes before mediaAgentIds here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("hasBarCodeReader", XmlManagedMsg.PrimitiveType.Int, 5230857, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Int, 8442551, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.Int, 11096725, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("mediaAgentIds", XmlManagedMsg.PrimitiveType.Int, 11465079, true, false));
            return lstFdef;
        }

        /// <summary>
        /// Returns a fresh attribute object that matches one declared on the member, looked up by
        /// id and then by attribute kind. A kind not declared on that member gives null. Data
        /// members are reported as XmlManagedMsg.IMWSDataMember rather than as a
        /// DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 8442551)) {
                        // Scalar members offer only XmlAttribute and DataMember. Asking a scalar
                        // member for XmlElement or ListAttribute returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 10894822)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7465782)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 11096725)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 5230857)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 11465079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // The element name is given explicitly, matching the property
                                // declaration, so each list item is written as its own
                                // mediaAgentIds element.
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgentIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three attributes declared on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // The root element name carries the GalaxyUtilities_ prefix, uses an empty
                    // namespace, and IsNullable is false, as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QMediaLibrary") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaLibrariesReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetMediaLibrariesReqMsg : CSMessageBase {
        
        private int mediaAgentIdField;
        
        public bool mediaAgentIdFieldSpecified;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified;
        
        /// <summary>
        /// Class-typed and null until assigned. getFieldValue returns a new QSessionInfoMsg instead
        /// of null while it is unset.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private string mediaAgentNameField;
        
        public bool mediaAgentNameFieldSpecified;
        
        /// <summary>
        /// Returns 0 both when unset and when 0 was assigned. ismediaAgentIdSet separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="mediaAgentId")]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        public bool ismediaAgentIdSet {
            get {
                return mediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="commcellNo")]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet {
            get {
                return commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement with no name, so the element takes the property name "session", unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="session")]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect. It reads sessionFieldSpecified, which the session
        /// setter raises.
        /// </summary>
        public bool issessionSet {
            get {
                return sessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="header")]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="mediaAgentName")]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet {
            get {
                return mediaAgentNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same Cdef scheme as QMediaLibrary, with the next number in sequence.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetMediaLibrariesReqMsg", "GalaxyUtilitiesDataContract", 100663398);
        }

        /// <summary>
        /// Same dispatch as QMediaLibrary.getFieldValue. Bucket 0 holds both session (5276310) and
        /// mediaAgentName (3241900), and bucket 9 holds header (3465869).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // The cast to object forces a reference comparison, so any == operator
                        // that QSessionInfoMsg might declare is bypassed.
                        if (((object)(this.session) == null)) {
                            // Returns a new empty session object with false, so callers never get
                            // null for this member. Changes to that object are not stored in the
                            // message.
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    if ((fieldId == 3241900)) {
                        // No null substitute for the string member: a null name comes back as
                        // null, together with its flag.
                        fieldValue = this.mediaAgentName;
                        return this.mediaAgentNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 11270351)) {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 15523452)) {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3465869)) {
                        if (((object)(this.header) == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. Every match goes through a property setter, so the matching
        /// Specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // Any object that is not a QSessionInfoMsg throws InvalidCastException.
                        // Null is accepted and marks session as specified.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3241900)) {
                        this.mediaAgentName = ((string)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId == 11270351)) {
                        // Unboxing requires a boxed int. Null or any other boxed numeric type
                        // throws.
                        this.commcellNo = ((int)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 15523452)) {
                        this.mediaAgentId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 3465869)) {
                        // The header object is stored by reference, so changes the caller makes to
                        // it afterwards show up in this request.
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Always null, because there is no list member in this request.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. An unknown name yields 0, which reaches bucket 0 in the
        /// other methods but matches neither id there, so lookups report not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgentId":
                    return 15523452;
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "mediaAgentName":
                    return 3241900;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // The nested message types are reported as PrimitiveType.Class, while
                        // scalars use Int or String.
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Class, 5276310, false, false);
                    }
                    if ((fieldId == 3241900)) {
                        return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.String, 3241900, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 11270351)) {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 15523452)) {
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int, 15523452, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list per call. Here mediaAgentName precedes session and header, which differs from
        /// the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.Int, 15523452, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.Int, 11270351, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.String, 3241900, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Class, 5276310, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false));
            return lstFdef;
        }

        /// <summary>
        /// Returns attributes matching the declarations: XmlElement for session and header,
        /// XmlAttribute for the scalar members, and IMWSDataMember for all of them. Mismatched
        /// kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // XmlElement is built without a name, matching the property
                                // declaration, so the member name is used as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3241900)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 11270351)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 15523452)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reports the request's root name, GalaxyUtilities_QGetMediaLibrariesReqMsg, with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaLibrariesReqMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaLibrariesRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetMediaLibrariesRespMsg : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<QMediaLibrary> librariesField;
        
        public bool librariesFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Each QMediaLibrary is written as a sibling libraries element with no wrapper, because
        /// XmlElement is applied to a List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QMediaLibrary")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="libraries")]
        public System.Collections.Generic.List<QMediaLibrary> libraries {
            get {
                return this.librariesField;
            }
            set {
                this.librariesField = value;
                this.librariesFieldSpecified = true;
            }
        }

        public bool islibrariesSet {
            get {
                return librariesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="header")]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="error")]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Last of the three consecutive class numbers in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetMediaLibrariesRespMsg", "GalaxyUtilitiesDataContract", 100663399);
        }

        /// <summary>
        /// Bucket 4 holds error (12898824). Bucket 9 holds both libraries (7451289) and header
        /// (3465869), which are separated by exact comparisons.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if (((object)(this.error) == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 7451289)) {
                        // A null list returns a fresh empty List<QMediaLibrary> and false. Items
                        // added to that list are not kept in the response.
                        if ((this.libraries == null)) {
                            fieldValue = new System.Collections.Generic.List<QMediaLibrary>();
                            return false;
                        }
                        fieldValue = this.libraries;
                        return this.librariesFieldSpecified;
                    }
                    if ((fieldId == 3465869)) {
                        // The object cast makes this a reference null check, bypassing any ==
                        // operator on QHeaderMsg.
                        if (((object)(this.header) == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. A matching id is routed through the property setter, so its
        /// Specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((QErrorMsg)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 7451289)) {
                        // The list is stored as the same object the caller passed, not a copy. A
                        // value of any other type throws InvalidCastException.
                        this.libraries = ((System.Collections.Generic.List<QMediaLibrary>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Only the libraries id gets an element here. Each call returns a new empty QMediaLibrary
        /// for the caller to fill and add to the list. Every other id, including header in the same
        /// bucket, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 7451289)) {
                        return new QMediaLibrary();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Returns 0 for unknown names, and 0 reaches no case in this class's
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "libraries":
                    return 7451289;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// libraries is the only member whose Fdef has the fourth argument set to true. Its element
        /// type is Class because the items are QMediaLibrary objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 7451289)) {
                        return new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.Class, 7451289, true, false);
                    }
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call, in declaration order: libraries, header, error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdef.Add(new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.Class, 7451289, true, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Class, 3465869, false, false));
            lstFdef.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false));
            return lstFdef;
        }

        /// <summary>
        /// Mirrors the member declarations. libraries is the only member here that answers both
        /// XmlElement with an explicit name and ListAttribute, and any undeclared kind returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 7451289)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // The explicit element name keeps each list item as its own
                                // libraries element, unqualified.
                                return new System.Xml.Serialization.XmlElementAttribute("libraries") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QMediaLibrary");
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes, reporting the root name
        /// GalaxyUtilities_QGetMediaLibrariesRespMsg with an empty namespace and IsNullable false.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetMediaLibrariesRespMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
