/*
 * Defines four message types derived from CSMessageBase. Each can be used through ordinary typed
 * properties or through integer field ids. Every property setter stores the value and also raises
 * a public Specified flag. getFieldValue returns that flag, so a caller can tell an unset member
 * from one that holds a default such as 0 or null. In every id-based method the last decimal digit
 * of the id (fieldId % 10) picks a switch bucket, and an exact compare then picks the member.
 * getNameToFieldId, getFieldDef and getAllFields supply the name, id and descriptor links a
 * generic reader or writer needs. getClassAttribute and getFieldAttribute build fresh attribute
 * objects on request.
 */
namespace EVGuiDataContract
{
    
    
    /// <summary>
    /// AppTypeUpdateInfo message. relInfo, appName and updates (strings) and appType (uint) are
    /// mapped to XML attributes. baselineInfo is a nested UpdateBaselineInfo mapped to a child
    /// element. ClientUpdateInfo holds a list of these in apptypesBaselineInfo, and its
    /// getElementInstance creates them as list items.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AppTypeUpdateInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppTypeUpdateInfo : CSMessageBase { 
        
        /// <summary>
        /// Starts as null with relInfoFieldSpecified false, so a new instance reports relInfo as
        /// unset until something assigns it.
        /// </summary>
        private string relInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relInfo {
            get {
                return this.relInfoField;
            }
            // Any assignment marks the member as specified, even one of null or of the value
            // already held. No setter in this class ever clears the flag again; only a direct
            // write to relInfoFieldSpecified does.
            set {
                this.relInfoField = value;
                this.relInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read view of relInfoFieldSpecified. The setter discards the assigned value, so writing
        /// false here leaves the member marked as set.
        /// </summary>
        public bool isrelInfoSet
        {
            get
            {
                return this.relInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public flag that getFieldValue returns as its result for id 16030951. Outside code can
        /// write it directly to change whether the member counts as present without touching the
        /// stored string.
        /// </summary>
        public bool relInfoFieldSpecified;
        
        /// <summary>
        /// A uint defaults to 0, so an explicit 0 and a never-assigned value can only be told apart
        /// through appTypeFieldSpecified.
        /// </summary>
        private uint appTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appType {
            get {
                return this.appTypeField;
            }
            // The flag is raised here for the uint just as it is for the strings, so setFieldValue
            // with id 11371771 marks appType as present too.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returned by getFieldValue for id 11371771 alongside the boxed appType.
        /// </summary>
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Holds the appName string; it stays null and unflagged until assigned.
        /// </summary>
        private string appNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet
        {
            get
            {
                return this.appNameFieldSpecified;
            }
            set
            {
            }
        }
        public bool appNameFieldSpecified;
        
        /// <summary>
        /// Nested message that stays null until assigned. Unlike the primitive members it is bound
        /// as an element, matching the XmlElement case getFieldAttribute returns for id 8066195.
        /// </summary>
        private UpdateBaselineInfo baselineInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateBaselineInfo baselineInfo {
            get {
                return this.baselineInfoField;
            }
            // Assigning null still raises baselineInfoFieldSpecified. getFieldValue nonetheless
            // reports such a null member as absent, because it tests for null before it reads the
            // flag.
            set {
                this.baselineInfoField = value;
                this.baselineInfoFieldSpecified = true;
            }
        }

        public bool isbaselineInfoSet
        {
            get
            {
                return this.baselineInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Read by getFieldValue only when baselineInfo is non-null; a null baselineInfo yields
        /// false whatever this holds.
        /// </summary>
        public bool baselineInfoFieldSpecified;
        
         /// <summary>
         /// Holds the updates string. The same member name uses the same field id, 450762, in
         /// ClientUpdateInfo.
         /// </summary>
         private string updatesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string updates {
            get {
                return this.updatesField;
            }
            set {
                this.updatesField = value;
                this.updatesFieldSpecified = true;
            }
        }

        public bool isupdatesSet {
            get {
                return this.updatesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returned by getFieldValue for id 450762.
        /// </summary>
        public bool updatesFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on each call, built from the bare class name
        /// "AppTypeUpdateInfo", the namespace string and a numeric class id. The XML root name in
        /// getClassAttribute carries an extra "EVGui_" prefix that the descriptor does not.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppTypeUpdateInfo","EVGuiDataContract",218103814);
        }


        /// <summary>
        /// Copies one member into fieldValue as an object and returns whether it is specified.
        /// Example: for id 11371771, 11371771 % 10 = 1, so case 1 runs; the compare with 16030951
        /// fails, the compare with 11371771 matches, fieldValue receives the boxed appType, and
        /// appTypeFieldSpecified is returned. For an unknown id the method returns false and leaves
        /// fieldValue exactly as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# the remainder of a negative id is zero or negative, so negative ids match no
            // case and fall to default, which returns false.
            switch (fieldId % 10) {
                case 1: 
                    // Two ids share bucket 1 (16030951 and 11371771 both end in 1), so the exact
                    // compares are what separate them. Any new id ending in 1 needs its own
                    // compare here and in the matching methods.
                    if ((fieldId == 16030951)) {
                        fieldValue = relInfo;
                        return  relInfoFieldSpecified;
                    }
                    if ((fieldId == 11371771)) {
                        fieldValue = appType;
                        return  appTypeFieldSpecified;
                    }
                    return false ;
                    
                case 2: 
                    if ((fieldId == 450762)) {
                        fieldValue = updates;
                        return  updatesFieldSpecified;
                    }
                    return false ;
                    
                case 5: 
                    if ((fieldId == 8066195)) {
                        // A null nested member still gives the caller a usable object: a new,
                        // empty UpdateBaselineInfo is returned with false. That instance is not
                        // stored, so filling it does not change this message.
                        if ((baselineInfo == null)) {
                            fieldValue = new UpdateBaselineInfo();
                            return  false ;
                        }
                        else {
                            fieldValue = baselineInfo;
                            return  baselineInfoFieldSpecified;
                        }
                    }
                    return false ;
                    
                case 8: 
                    if ((fieldId == 11169868)) {
                        fieldValue = appName;
                        return  appNameFieldSpecified;
                    }
                    return false ;
                    
                default: 
                    return false ;
            }
        }
        
        /// <summary>
        /// Writes one member through its property setter, so each successful write also raises the
        /// matching Specified flag. Unknown ids break out of the switch and are ignored without an
        /// error. The casts unbox exactly: appType needs a boxed uint, so a boxed int throws
        /// InvalidCastException and a null throws NullReferenceException. The string members and
        /// baselineInfo accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 16030951)) {
                        relInfo = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771)) {
                        appType = ((uint)(fieldValue));
                        return;
                    }
                    break;
                    
                case 2: 
                    if ((fieldId == 450762)) {
                        updates = ((string)(fieldValue));
                        return;
                    }
                    break;
                    
                case 5: 
                    if ((fieldId == 8066195)) {
                        // The value must be an UpdateBaselineInfo or null; the reference is stored
                        // as given.
                        baselineInfo = ((UpdateBaselineInfo)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if ((fieldId == 11169868)) {
                        appName = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list members, so no id has an element type and every call returns
        /// null. Compare ClientUpdateInfo, which returns a new AppTypeUpdateInfo for its list id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive lookup on the exact member names. Any other string returns 0, and because
        /// 0 % 10 = 0 has no case here, passing that 0 on gives false from getFieldValue, null from
        /// getFieldDef and no effect from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "relInfo": return 16030951;
                case "appType": return 11371771;
                case "appName": return 11169868;
                case "baselineInfo":return 8066195;
                case "updates": return 450762;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor holding the member name, its PrimitiveType, the id again and
        /// two flags that are false for every member of this class. It uses the same buckets and
        /// compares as getFieldValue, so an id unknown to one is unknown to the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 16030951)) {
                        return new XmlManagedMsg.Fdef("relInfo", XmlManagedMsg.PrimitiveType.String, 16030951, false, false);
                    }
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UInt, 11371771, false, false);
                    }
                    return null ;
                    
                case 2: 
                    if ((fieldId == 450762)) {
                        return new XmlManagedMsg.Fdef("updates", XmlManagedMsg.PrimitiveType.String,450762,false,false);
                    }
                    return null ;
                    
                case 5: 
                    if ((fieldId == 8066195)) {
                        // Nested messages are typed as XmlManagedMsgType rather than a primitive,
                        // which tells a generic walker to descend into baselineInfo.
                        return new XmlManagedMsg.Fdef("baselineInfo", XmlManagedMsg.PrimitiveType.XmlManagedMsgType, 8066195, false, false);
                    }
                    return null ;
                    
                case 8: 
                    if ((fieldId == 11169868)) {
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false);
                    }
                    return null ;
                    
                default: 
                    return null ;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, with entries equal to what getFieldDef returns for each
        /// id. The four attribute-mapped primitives come first and the element-mapped baselineInfo
        /// last, which is not the property declaration order (there updates follows baselineInfo).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> valueList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            valueList.Add(new XmlManagedMsg.Fdef("relInfo", XmlManagedMsg.PrimitiveType.String, 16030951, false, false));
            valueList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UInt, 11371771, false, false));
            valueList.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, 11169868, false, false));
            valueList.Add(new XmlManagedMsg.Fdef("updates", XmlManagedMsg.PrimitiveType.String, 450762, false, false));
            valueList.Add(new XmlManagedMsg.Fdef("baselineInfo", XmlManagedMsg.PrimitiveType.XmlManagedMsgType, 8066195, false, false));
            return valueList;
        }
        
        /// <summary>
        /// Returns the attribute a given member would carry, chosen by AttributeEnum. Primitives
        /// answer XmlAttribute, baselineInfo answers XmlElement with Unqualified form, and every
        /// member answers DataMember with an IMWSDataMember. Asking a primitive for XmlElement, or
        /// baselineInfo for XmlAttribute, returns null, so callers must ask for the kind each
        /// member actually uses.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 16030951)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null ;
                        }
                    }
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null ;
                        }
                    }
                    return null ;
                    
                case 2: 
                    if ((fieldId == 450762)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null ;
                                
                        }
                    }
                    return null ;
                    
                case 5: 
                    if ((fieldId == 8066195)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null ;
                        }
                    }
                    return null ;
                    
                case 8: 
                    if ((fieldId == 11169868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null ;
                        }
                    }
                    return null ;
                    
                default: return null ;
            }
        }
        
        /// <summary>
        /// Class-level attributes on request. The XmlRoot case rebuilds the declared root name
        /// "EVGui_AppTypeUpdateInfo" with an empty namespace and IsNullable false.
        /// DataContractClass returns an IMWSDataContract, and any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppTypeUpdateInfo") {Namespace="", IsNullable = false};
                    
                case XmlManagedMsg.AttributeEnum.DataContractClass:
                    return new XmlManagedMsg.IMWSDataContract();
                    
                default: 
                    return null ;
            }
        }
    }

    /// <summary>
    /// GenericResp message with two attribute-mapped members: errorMessage (string) and errorCode
    /// (a signed int, unlike the uint members elsewhere in this namespace). It has no nested
    /// members, so getFieldValue never substitutes empty instances and getElementInstance always
    /// returns null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GenericResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericResp : CSMessageBase { 
         /// <summary>
         /// Holds the errorMessage string; it stays null and unflagged until assigned.
         /// </summary>
         private string errorMessageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read view of errorMessageFieldSpecified; assignments to it are discarded.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Stored as int, so setFieldValue unboxes with (int). A boxed uint, long or short passed
        /// for id 10268693 fails the cast.
        /// </summary>
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Set only by the errorCode setter or by direct writes. getFieldValue returns it for id
        /// 10268693.
        /// </summary>
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Descriptor with the bare name "GenericResp" and this class's numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericResp","EVGuiDataContract",234012199);
        }
        
        /// <summary>
        /// Example: 12053727 % 10 = 7, so id 12053727 reaches case 7 and yields errorMessage with
        /// errorMessageFieldSpecified. 10268693 % 10 = 3 selects errorCode. Any other id returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if ((fieldId == 10268693)) {
                        fieldValue = errorCode;
                        return  errorCodeFieldSpecified;
                    }
                    return false ;
                    
                case 7: 
                    if ((fieldId == 12053727)) {
                        fieldValue = errorMessage;
                        return  errorMessageFieldSpecified;
                    }
                    return false ;
                default: 
                    return false ;
            }
        }
        
        /// <summary>
        /// Unknown ids break out of the switch and are ignored. A successful write goes through the
        /// property and so raises the member's Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: 
                    if ((fieldId == 10268693)) {
                        errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7: 
                    if ((fieldId == 12053727)) {
                        errorMessage = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list members, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; anything else gives 0, which no id in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Both descriptors carry false for the two trailing flags. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    return null ;
                    
                case 7: 
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    }
                    return null ;
                    
                default: 
                    return null ;
            }
        }
        
        /// <summary>
        /// A new list on each call, with errorMessage listed before errorCode.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> valueList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            valueList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            valueList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            return valueList;
        }
        
        /// <summary>
        /// Both members are attribute-mapped, so only the XmlAttribute and DataMember kinds return
        /// an object; every other kind, or any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null ;
                        }
                    }
                    return null ;
                    
                case 7: 
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null ;
                        }
                    }
                    return null ;
                    
                default: return null ;
            }
        }
        
        /// <summary>
        /// The XmlRoot case rebuilds the declared root name "EVGui_GenericResp"; unlisted enum
        /// values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GenericResp") {Namespace="", IsNullable = false};
                    
                case XmlManagedMsg.AttributeEnum.DataContractClass:
                    return new XmlManagedMsg.IMWSDataContract();
                    
                default:
                    return null ;
            }
        }

    }
    /// <summary>
    /// ClientUpdateInfo message. clientId (uint), clientName, relInfo and updates are attributes;
    /// baseline is an optional UpdateBaselineInfo element; apptypesBaselineInfo is a repeated
    /// element of AppTypeUpdateInfo items. relInfo and updates reuse the ids 16030951 and 450762
    /// from AppTypeUpdateInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientUpdateInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientUpdateInfo : CSMessageBase {
         /// <summary>
         /// The class never creates this list; it stays null until assigned through the property or
         /// through setFieldValue with id 3915691. Adding items to a list already obtained from the
         /// getter changes the message but leaves apptypesBaselineInfoFieldSpecified unchanged;
         /// only assigning the property raises it.
         /// </summary>
         private System.Collections.Generic.List<AppTypeUpdateInfo> apptypesBaselineInfoField;
        
        /// <summary>
        /// An XmlElement attribute on a List member makes XmlSerializer write each item as its own
        /// sibling element named apptypesBaselineInfo, with no wrapping element. The ListAttribute
        /// carries the item type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("apptypesBaselineInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.AppTypeUpdateInfo")]
        public System.Collections.Generic.List<AppTypeUpdateInfo> apptypesBaselineInfo {
            get {
                return this.apptypesBaselineInfoField;
            }
            set {
                this.apptypesBaselineInfoField = value;
                this.apptypesBaselineInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read view of the list's Specified flag; the empty setter discards assignments.
        /// </summary>
        public bool isapptypesBaselineInfoSet {
            get {
                return this.apptypesBaselineInfoFieldSpecified;
            }
            set {
            }
        }
        
        public bool apptypesBaselineInfoFieldSpecified;
        
        /// <summary>
        /// Holds clientId, which defaults to 0. Only clientIdFieldSpecified shows whether that 0
        /// was assigned.
        /// </summary>
        private uint clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        public bool clientIdFieldSpecified;
        
        private string relInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relInfo {
            get {
                return this.relInfoField;
            }
            set {
                this.relInfoField = value;
                this.relInfoFieldSpecified = true;
            }
        }
        
        public bool isrelInfoSet {
            get {
                return this.relInfoFieldSpecified;
            }
            set {
            }
        }
        
        public bool relInfoFieldSpecified;
        
        private string clientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Same pattern as AppTypeUpdateInfo.baselineInfo, but here the member is named baseline
        /// and uses a different id, 7267909.
        /// </summary>
        private UpdateBaselineInfo baselineField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateBaselineInfo baseline {
            get {
                return this.baselineField;
            }
            set {
                this.baselineField = value;
                this.baselineFieldSpecified = true;
            }
        }
        
        public bool isbaselineSet {
            get {
                return this.baselineFieldSpecified;
            }
            set {
            }
        }
        
        public bool baselineFieldSpecified;
        
        private string updatesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string updates {
            get {
                return this.updatesField;
            }
            set {
                this.updatesField = value;
                this.updatesFieldSpecified = true;
            }
        }
        
        public bool isupdatesSet {
            get {
                return this.updatesFieldSpecified;
            }
            set {
            }
        }
        
        public bool updatesFieldSpecified;

        /// <summary>
        /// Descriptor with the bare name "ClientUpdateInfo" and this class's numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientUpdateInfo","EVGuiDataContract",218103815);
        }
        
        /// <summary>
        /// Five buckets are used. Examples: 3915691 % 10 = 1 selects the list, 2438726 % 10 = 6
        /// selects clientId, 11732214 % 10 = 4 selects clientName and 7267909 % 10 = 9 selects
        /// baseline. Bucket 1 also holds relInfo (16030951), so both of its compares run in turn.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 3915691)) {
                        // A null list yields a new empty List<AppTypeUpdateInfo> and false. That
                        // list is not stored, so adding to it leaves the message without a list.
                        if ((apptypesBaselineInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<AppTypeUpdateInfo>();
                            return  false ;
                        }
                        else {
                            fieldValue = apptypesBaselineInfo;
                            return  apptypesBaselineInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 16030951)) {
                        fieldValue = relInfo;
                        return  relInfoFieldSpecified;
                    }
                    return false ;
                    
                case 2: 
                    if ((fieldId == 450762)) {
                        fieldValue = updates;
                        return  updatesFieldSpecified;
                    }
                    return false ;
                    
                case 4: 
                    if ((fieldId == 11732214)) {
                        fieldValue = clientName;
                        return  clientNameFieldSpecified;
                    }
                    return false ;
                    
                case 6: 
                    if ((fieldId == 2438726)) {
                        fieldValue = clientId;
                        return  clientIdFieldSpecified;
                    }
                    return false ;
                    
                case 9: 
                    if ((fieldId == 7267909)) {
                        // As with the list, a null baseline hands back a detached empty
                        // UpdateBaselineInfo and reports false, even when baselineFieldSpecified
                        // is true.
                        if ((baseline == null)) {
                            fieldValue = new UpdateBaselineInfo();
                            return  false ;
                        }
                        else {
                            fieldValue = baseline;
                            return  baselineFieldSpecified;
                        }
                    }
                    return false ;
                    
                default: 
                    return false ;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so each match raises its Specified flag. The list
        /// cast accepts only a List&lt;AppTypeUpdateInfo&gt; or null; any other collection type
        /// throws InvalidCastException. clientId needs a boxed uint. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 3915691)) {
                        // The caller's list object is stored directly, so later changes made
                        // through the caller's reference appear in this message.
                        apptypesBaselineInfo = ((System.Collections.Generic.List<AppTypeUpdateInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16030951)) {
                        relInfo = ((string)(fieldValue));
                        return;
                    }
                    break;
                    
                case 2: 
                    if ((fieldId == 450762)) {
                        updates = ((string)(fieldValue));
                        return;
                    }
                    break;
                    
                case 4: 
                    if ((fieldId == 11732214)) {
                        clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                    
                case 6: 
                    if ((fieldId == 2438726)) {
                        clientId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if ((fieldId == 7267909)) {
                        baseline = ((UpdateBaselineInfo)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list id has an element type. For 3915691 it returns a new, empty
        /// AppTypeUpdateInfo; every other id returns null, including relInfo's 16030951 in the same
        /// bucket.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 3915691)) {
                        return new AppTypeUpdateInfo();
                    }
                    return null ;
                    
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Unknown names return 0, which matches none of the five
        /// buckets, so the other id methods treat it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "apptypesBaselineInfo": return 3915691;
                case "clientId": return 2438726;
                case "relInfo": return 16030951;
                case "clientName": return 11732214;
                case "baseline": return 7267909;
                case "updates": return 450762;
                default: return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list member apptypesBaselineInfo; both
        /// nested members, the list and baseline, are typed XmlManagedMsgType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 3915691)) {
                        return new XmlManagedMsg.Fdef("apptypesBaselineInfo", XmlManagedMsg.PrimitiveType.XmlManagedMsgType, 3915691, true, false);
                    }
                    if ((fieldId == 16030951)) {
                        return new XmlManagedMsg.Fdef("relInfo", XmlManagedMsg.PrimitiveType.String, 16030951, false, false);
                    }
                    return null ;
                    
                case 2: 
                    if ((fieldId == 450762)) {
                        return new XmlManagedMsg.Fdef("updates", XmlManagedMsg.PrimitiveType.String, 450762, false, false);
                    }
                    return null ;
                    
                case 4: 
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }
                    return null ;
                
                case 6: 
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt, 2438726, false, false);
                    }
                    return null ;
                case 9: 
                    if ((fieldId == 7267909)) {
                        return new XmlManagedMsg.Fdef("baseline", XmlManagedMsg.PrimitiveType.XmlManagedMsgType, 7267909, false, false);
                    }
                    return null ;
                default: 
                    return null ;
            }
        }
        
        /// <summary>
        /// A new list on each call: the four attribute primitives first, then the list, then
        /// baseline. The list entry is the one descriptor with true as the fourth argument,
        /// matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> valueList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            valueList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt, 2438726, false, false));
            valueList.Add(new XmlManagedMsg.Fdef("relInfo", XmlManagedMsg.PrimitiveType.String, 16030951, false, false));
            valueList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            valueList.Add(new XmlManagedMsg.Fdef("updates", XmlManagedMsg.PrimitiveType.String, 450762, false, false));
            valueList.Add(new XmlManagedMsg.Fdef("apptypesBaselineInfo", XmlManagedMsg.PrimitiveType.XmlManagedMsgType, 3915691, true, false));
            valueList.Add(new XmlManagedMsg.Fdef("baseline", XmlManagedMsg.PrimitiveType.XmlManagedMsgType, 7267909, false, false));
            return valueList;
        }
        
        /// <summary>
        /// The list member answers three kinds: XmlElement with the explicit name
        /// apptypesBaselineInfo, DataMember, and List. The List case builds a ListAttribute from
        /// its own type-name string. baseline answers XmlElement without a name, and the primitives
        /// answer XmlAttribute and DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if ((fieldId == 3915691)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("apptypesBaselineInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.AppTypeUpdateInfo");
                            default: 
                                return null ;
                                
                        }
                    }
                    if ((fieldId == 16030951)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null ;
                        }
                    }
                    return null ;
                    
                case 2: 
                    if ((fieldId == 450762)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null ;
                        }
                    }
                    return null ;
                    
                case 4: 
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null ;
                        }
                    }
                    return null ;
                    
                case 6: 
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null ;
                        }
                    }
                    return null ;
                    
                case 9: 
                    if ((fieldId == 7267909)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null ;
                        }
                    }
                    return null ;
                    
                default: return null ;
            }
        }
        
        /// <summary>
        /// The XmlRoot case rebuilds the declared root name "EVGui_ClientUpdateInfo"; unlisted enum
        /// values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientUpdateInfo") {Namespace="", IsNullable = false};
                    
                case XmlManagedMsg.AttributeEnum.DataContractClass:
                    return new XmlManagedMsg.IMWSDataContract();
                    
                default: 
                    return null ;
            }
        }
    }
    
    /// <summary>
    /// FASTCloudServer message: a uint type attribute and a server element holding a utf8IdName. It
    /// is the only class here with a member id ending in 0, so its type member sits in switch case
    /// 0.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServer", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FASTCloudServer : CSMessageBase { 
        
        /// <summary>
        /// Nested utf8IdName that stays null until assigned. getFieldValue reports it as absent
        /// while it is null.
        /// </summary>
        private utf8IdName serverField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public utf8IdName server {
            get {
                return this.serverField;
            }
            set {
                this.serverField = value;
                this.serverFieldSpecified = true;
            }
        }
        
        public bool isserverSet {
            get {
                return this.serverFieldSpecified;
            }
            set {
            }
        }
        
        public bool serverFieldSpecified;
        
        /// <summary>
        /// type defaults to 0; typeFieldSpecified separates an assigned 0 from an unset one.
        /// </summary>
        private uint typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        public bool typeFieldSpecified;

        /// <summary>
        /// Descriptor with the bare name "FASTCloudServer" and this class's numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FASTCloudServer","EVGuiDataContract",218103858);
        }
        
        /// <summary>
        /// Example: 3575610 % 10 = 0 selects type, and 143171 % 10 = 1 selects server. The 0 that
        /// getNameToFieldId returns for unknown names also lands in case 0, but the exact compare
        /// rejects it, so the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 3575610)) {
                        fieldValue = type;
                        return  typeFieldSpecified;
                    }
                    return false ;
                    
                case 1: 
                    if ((fieldId == 143171)) {
                        // A null server gives the caller a new, unstored utf8IdName and false.
                        if ((server == null)) {
                            fieldValue = new utf8IdName();
                            return  false ;
                        }
                        else {
                            fieldValue = server;
                            return  serverFieldSpecified;
                        }
                    }
                    return false ;
                    
                default: 
                    return false ;
            }
        }
        
        /// <summary>
        /// type needs a boxed uint and server a utf8IdName or null. Successful writes raise the
        /// Specified flags through the setters, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 3575610)) {
                        type = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 1: 
                    if ((fieldId == 143171)) {
                        server = ((utf8IdName)(fieldValue));
                        return ;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list members, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "server": return 143171;
                case "type": return 3575610;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Descriptors for the two members, with both trailing flags false; unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UInt, 3575610, false, false);
                    }
                    return null ;
                    
                case 1: 
                    if ((fieldId == 143171)) {
                        return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.XmlManagedMsgType, 143171, false, false);
                    }
                    return null ;
                    
                default: 
                    return null ;
            }
        }
        
        /// <summary>
        /// A new list on each call, with the attribute member type listed before the element member
        /// server.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> valueList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            valueList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UInt, 3575610, false, false));
            valueList.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.XmlManagedMsgType, 143171, false, false));
            return valueList;
        }
        
        /// <summary>
        /// type answers XmlAttribute and DataMember; server answers XmlElement (Unqualified) and
        /// DataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null ;
                                
                        }
                    }
                    return null ;
                    
                case 1: 
                    if ((fieldId == 143171)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null ;
                        }
                    }
                    return null ;
                    
                default: return null ;
            }
        }
        
        /// <summary>
        /// The XmlRoot case rebuilds the declared root name "EVGui_FASTCloudServer" with an empty
        /// namespace; unlisted enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.XmlRootClass:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServer") {Namespace="", IsNullable = false};
                    
                case XmlManagedMsg.AttributeEnum.DataContractClass:
                    return new XmlManagedMsg.IMWSDataContract();
                    
                default: 
                    return null ;
            }
        }

    }
}
