/*
 * Defines three message types for a user, a user group and an external group. Each carries a
 * capabilities value and an exclude flag alongside its identifying fields. Each value property
 * records, through a paired public flag, whether it has been assigned, and the is...Set properties
 * expose that flag. The overridden methods let a generic message layer reach fields by numeric id:
 * getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write by that
 * id, and getFieldDef, getAllFields and the attribute methods describe the fields and the class.
 * Within a class these ids must agree across every method, and capabilities and exclude use the
 * same ids in all three classes.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// Holds one user's name, GUID and numeric id with a capabilities value and an exclude flag.
    /// getClassAttribute repeats the XmlRoot and DataContract attributes at runtime, so a change to
    /// either place must be copied to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_UserDetailsAndCapabilities", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
    public class UserDetailsAndCapabilities : CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until assigned, and getFieldValue hands out that 0 anyway, so callers must
        /// check the returned flag rather than the value to know whether capabilities was given.
        /// </summary>
        private long capabilitiesField;
        
        /// <summary>
        /// The capabilities setter sets this to true, and nothing in the class sets it back.
        /// Because it is a public field, outside code can clear it directly, and that is the only
        /// shown way to mark the value as unassigned again.
        /// </summary>
        public bool capabilitiesFieldSpecified;
        
        private bool excludeField;
        
        public bool excludeFieldSpecified;
        
        /// <summary>
        /// Starts as null, and the flag below stays false until userName is assigned.
        /// </summary>
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private string userGuidField;
        
        public bool userGuidFieldSpecified;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	   	[System.Runtime.Serialization.DataMember()]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            // Any assignment sets the flag, including 0. An explicit 0 can therefore be told apart
            // from a value never assigned only by looking at the flag.
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns capabilitiesFieldSpecified. The setter body is empty, so assigning to this
        /// property changes nothing; the flag moves only when capabilities itself is set.
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	   	[System.Runtime.Serialization.DataMember()]
        public bool exclude {
            get {
                return this.excludeField;
            }
            set {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
            }
        }
        public bool isexcludeSet {
            get {
                return this.excludeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	   	[System.Runtime.Serialization.DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            // A null assigned here still marks userName as specified, because the flag is set
            // whatever the value is.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	   	[System.Runtime.Serialization.DataMember()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	   	[System.Runtime.Serialization.DataMember()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        // Constructors:
        public UserDetailsAndCapabilities() : base() {}
        
        // methods:
        public override XmlManagedMsg.Cdef getClassDef() {
            // Supplies the class name, its namespace and a numeric class id. The id is passed on
            // as written; nothing else in this class derives or checks it.
            return new XmlManagedMsg.Cdef("UserDetailsAndCapabilities", "DM2ContentIndexingDataContract", 245958230);
        }
        
        /// <summary>
        /// For a known id this writes the current value, boxed, into fieldValue and returns whether
        /// that field was assigned. For an unknown id it returns false and leaves fieldValue
        /// untouched. Example: on a new instance, id 2829894 sets fieldValue to a boxed 0 and
        /// returns false; after userId = 7, the same call yields 7 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                default: return false;
                case 5574582:
                    fieldValue = capabilities; return this.capabilitiesFieldSpecified;
                case 1768694:
                    fieldValue = userName; return this.userNameFieldSpecified;
                case 4251098:
                    fieldValue = exclude; return this.excludeFieldSpecified;
                case 1579252:
                    fieldValue = userGuid; return this.userGuidFieldSpecified;
                case 2829894:
                    fieldValue = userId; return this.userIdFieldSpecified;
            }
        } // end getFieldValue
        
        /// <summary>
        /// Writes go through the property setters, so each write also sets that field's specified
        /// flag. The casts unbox exactly, so fieldValue must hold the declared type. A boxed int
        /// passed for capabilities throws, and so does a null for the long, bool or int fields. A
        /// null is accepted for userName and userGuid and marks them specified. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId)
            {   
                case 5574582:
                    capabilities = (long) fieldValue; break;
                case 1768694:
                    userName = (string) fieldValue; break;
                case 4251098:
                    exclude = (bool) fieldValue; break;
                case 1579252:
                    userGuid = (string) fieldValue; break;
                case 2829894:
                    userId = (int) fieldValue; break;
            }
        }
        
        /// <summary>
        /// The switch on the id's remainder by 10 has only a default branch, so every id, known or
        /// not, returns null. All five fields here are primitive types according to getFieldDef.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default: return null;
                
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, falls to 0. No
        /// field uses id 0, so getFieldDef(0) then gives null and setFieldValue(0, x) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                default: return 0;
                case "capabilities": return 5574582;
                case "userName": return 1768694;
                case "exclude": return 4251098;
                case "userGuid": return 1579252;
                case "userId": return 2829894;
            }
        }
        
        /// <summary>
        /// Each call builds a new Fdef holding the field's name, its primitive type and the same id
        /// that was passed in. The two trailing false arguments are the same for every field in
        /// this file. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                default: return null;
                case 5574582:
                    // The TypeInt64 here matches the long property and the (long) cast in
                    // setFieldValue. Changing one of the three means changing the other two.
                    return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.TypeInt64, 5574582, false, false);
                case 1768694:
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TypeString, 1768694, false, false);
                case 4251098:
                    return new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.TypeBool, 4251098, false, false);
                case 1579252:
                    return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.TypeString, 1579252, false, false);
                case 2829894:
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TypeInt32, 2829894, false, false);
            }
        }
        
        /// <summary>
        /// Lists the fields in property declaration order. Each entry is written out separately
        /// rather than taken from getFieldDef, so a change to a name, type or id must be made in
        /// both methods.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List <XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.TypeInt64, 5574582, false, false),
                new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.TypeBool, 4251098, false, false),
                new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TypeString, 1768694, false, false),
                new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.TypeString, 1579252, false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.TypeInt32, 2829894, false, false)
            };
        }
        
        /// <summary>
        /// For every known field, asking for XmlAttribute returns a new XmlAttributeAttribute, and
        /// asking for DataMember returns an IMWSDataMember rather than the framework's
        /// DataMemberAttribute. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {            
            switch (fieldId)
            {
                case 5574582: // capabilities
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break; 
                case 1768694: // userName
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break; 
                case 4251098: // exclude
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break; 
                case 1579252: // userGuid
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break; 
                case 2829894: // userId
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break; 
            }
            // Reached only for ids outside the switch, since each known id returns from inside its
            // inner switch.
            return null;
        }
        
        /// <summary>
        /// Matches the three attributes on the class declaration, including the root name, the
        /// empty namespace and IsNullable = false. It has to be kept in step with them by hand.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserDetailsAndCapabilities") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                    default: return null;
                }
        }
    }
    
    /// <summary>
    /// Same pattern for a user group, with groupName and groupId in place of the user fields. It
    /// has no GUID and no providerId.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_UserGroupDetailsAndCapabilities", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
    public class UserGroupDetailsAndCapabilities : CSMessageBase {
        
        /// <summary>
        /// getFieldDef and getAllFields describe groupName as TypeCVString, unlike userName, which
        /// is TypeString, even though both properties are plain strings.
        /// </summary>
        private string groupNameField;
        
        /// <summary>
        /// Becomes true on the first groupName assignment, even one of null, and is what
        /// getFieldValue returns for id 9997738.
        /// </summary>
        public bool groupNameFieldSpecified;
        
        private long capabilitiesField;
        
        public bool capabilitiesFieldSpecified;
        
        private int groupIdField;
        
        public bool groupIdFieldSpecified;
        
        private bool excludeField;
        
        public bool excludeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	   	[System.Runtime.Serialization.DataMember()]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means this property, like the other is...Set properties, only reports
        /// the flag and cannot change it.
        /// </summary>
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	   	[System.Runtime.Serialization.DataMember()]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	   	[System.Runtime.Serialization.DataMember()]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	   	[System.Runtime.Serialization.DataMember()]
        public bool exclude {
            get {
                return this.excludeField;
            }
            set {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
            }
        }
        public bool isexcludeSet {
            get {
                return this.excludeFieldSpecified;
            }
            set {
            }
        }

        // Constructors:
        public UserGroupDetailsAndCapabilities() : base() {}
        
        // methods:
        public override XmlManagedMsg.Cdef getClassDef() {
            // This class id differs from the other two classes in this file, whereas most field
            // ids are shared between them.
            return new XmlManagedMsg.Cdef("UserGroupDetailsAndCapabilities", "DM2ContentIndexingDataContract", 237871871);
        }
        
        /// <summary>
        /// Follows the same contract as in the user class: the value is written for every known id,
        /// and only the returned flag tells an assigned value from a default. Ids 5574582 and
        /// 4251098 mean capabilities and exclude here too, so a caller can read those two by the
        /// same id from any of the three classes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                default: return false;
                case 5574582:
                    fieldValue = capabilities; return this.capabilitiesFieldSpecified;
                case 9997738:
                    fieldValue = groupName; return this.groupNameFieldSpecified;
                case 4251098:
                    fieldValue = exclude; return this.excludeFieldSpecified;
                case 8215546:
                    fieldValue = groupId; return this.groupIdFieldSpecified;
            }
        } // end getFieldValue
        
        /// <summary>
        /// Id 5574582 needs a boxed long and id 8215546 a boxed int. Passing one in place of the
        /// other throws at the unboxing cast, because unboxing does not widen or narrow.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId)
            {   
                case 5574582:
                    capabilities = (long) fieldValue; break;
                case 9997738:
                    groupName = (string) fieldValue; break;
                case 4251098:
                    exclude = (bool) fieldValue; break;
                case 8215546:
                    groupId = (int) fieldValue; break;
            }
        }
        
        /// <summary>
        /// Always returns null, as in the user class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default: return null;
                
            }
        }
        
        /// <summary>
        /// Only these four names map to an id. The user class's userName, userGuid and userId are
        /// not fields here and fall to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                default: return 0;
                case "groupName": return 9997738;
                case "capabilities": return 5574582;
                case "groupId": return 8215546;
                case "exclude": return 4251098;
            }
        }
        
        /// <summary>
        /// groupName's TypeCVString differs from the TypeString used for userName. The other three
        /// fields are described exactly as they are in the user class, apart from groupId, which
        /// the user class does not have.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                default: return null;
                case 5574582:
                    return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.TypeInt64, 5574582, false, false);
                case 9997738:
                    return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.TypeCVString, 9997738, false, false);
                case 4251098:
                    return new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.TypeBool, 4251098, false, false);
                case 8215546:
                    return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.TypeInt32, 8215546, false, false);
            }
        }
        
        /// <summary>
        /// The order is groupName, capabilities, groupId, exclude, which follows the property
        /// declarations rather than the case order in the switches.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List <XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.TypeCVString, 9997738, false, false),
                new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.TypeInt64, 5574582, false, false),
                new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.TypeInt32, 8215546, false, false),
                new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.TypeBool, 4251098, false, false)
            };
        }
        
        /// <summary>
        /// Every field answers the same way: XmlAttribute and DataMember produce attributes, and
        /// any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {            
            switch (fieldId)
            {
                case 5574582: // capabilities
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break; 
                case 9997738: // groupName
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break; 
                case 4251098: // exclude
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break; 
                case 8215546: // groupId
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break; 
            }
            // Only ids other than the four fields above reach this line.
            return null;
        }
        
        /// <summary>
        /// The root name has to match the XmlRoot on the class declaration for the two to describe
        /// the same element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserGroupDetailsAndCapabilities") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                    default: return null;
                }
        }
    }
    
    /// <summary>
    /// Adds providerId to the group fields. Its other four fields and their ids match
    /// UserGroupDetailsAndCapabilities, so code that works by field id reads those four the same
    /// way from either class.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ExternalGroupDetailsAndCapabilities", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
    public class ExternalGroupDetailsAndCapabilities : CSMessageBase {
        
        private string groupNameField;
        
        public bool groupNameFieldSpecified;
        
        private long capabilitiesField;
        
        public bool capabilitiesFieldSpecified;
        
        /// <summary>
        /// providerId has id 3823340, which only this class uses. Like the other int fields, it
        /// reads as 0 until assigned.
        /// </summary>
        private int providerIdField;
        
        public bool providerIdFieldSpecified;
        
        private int groupIdField;
        
        public bool groupIdFieldSpecified;
        
        private bool excludeField;
        
        public bool excludeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	   	[System.Runtime.Serialization.DataMember()]
        public string groupName {
            get {
                return this.groupNameField;
            }
            set {
                this.groupNameField = value;
                this.groupNameFieldSpecified = true;
            }
        }
        public bool isgroupNameSet {
            get {
                return this.groupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	   	[System.Runtime.Serialization.DataMember()]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	   	[System.Runtime.Serialization.DataMember()]
        public int providerId {
            get {
                return this.providerIdField;
            }
            // Setting providerId also sets providerIdFieldSpecified, which is the flag
            // getFieldValue reports for 3823340.
            set {
                this.providerIdField = value;
                this.providerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports providerIdFieldSpecified; assigning to this property is discarded.
        /// </summary>
        public bool isproviderIdSet {
            get {
                return this.providerIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	   	[System.Runtime.Serialization.DataMember()]
        public int groupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.groupIdFieldSpecified = true;
            }
        }
        public bool isgroupIdSet {
            get {
                return this.groupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
	   	[System.Runtime.Serialization.DataMember()]
        public bool exclude {
            get {
                return this.excludeField;
            }
            set {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
            }
        }
        public bool isexcludeSet {
            get {
                return this.excludeFieldSpecified;
            }
            set {
            }
        }

        // Constructors:
        public ExternalGroupDetailsAndCapabilities() : base() {}
        
        // methods:
        public override XmlManagedMsg.Cdef getClassDef() {
            // This class id is distinct from those of the user and user-group classes, so it can
            // be told apart from them even though most field ids are shared.
            return new XmlManagedMsg.Cdef("ExternalGroupDetailsAndCapabilities", "DM2ContentIndexingDataContract", 237058815);
        }
        
        /// <summary>
        /// Example: after setting only providerId = 3, id 3823340 yields 3 and true, while 8215546
        /// yields groupId's default 0 and false. Any id outside the five returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId)
            {
                default: return false;
                case 3823340:
                    fieldValue = providerId; return this.providerIdFieldSpecified;
                case 5574582:
                    fieldValue = capabilities; return this.capabilitiesFieldSpecified;
                case 9997738:
                    fieldValue = groupName; return this.groupNameFieldSpecified;
                case 4251098:
                    fieldValue = exclude; return this.excludeFieldSpecified;
                case 8215546:
                    fieldValue = groupId; return this.groupIdFieldSpecified;
            }
        } // end getFieldValue
        
        /// <summary>
        /// providerId and groupId both unbox as int, capabilities as long and exclude as bool. A
        /// null throws for all four, and is accepted only for groupName.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId)
            {   
                case 3823340:
                    providerId = (int) fieldValue; break;
                case 5574582:
                    capabilities = (long) fieldValue; break;
                case 9997738:
                    groupName = (string) fieldValue; break;
                case 4251098:
                    exclude = (bool) fieldValue; break;
                case 8215546:
                    groupId = (int) fieldValue; break;
            }
        }
        
        /// <summary>
        /// Every id ends in the default branch, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default: return null;
                
            }
        }
        
        /// <summary>
        /// Adds providerId to the four group names. An unrecognized or null name gives 0, which
        /// none of the five fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                default: return 0;
                case "groupName": return 9997738;
                case "capabilities": return 5574582;
                case "providerId": return 3823340;
                case "groupId": return 8215546;
                case "exclude": return 4251098;
            }
        }
        
        /// <summary>
        /// providerId is described as TypeInt32, matching its int property. The four remaining
        /// entries match the group class's entries for the same ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId)
            {
                default: return null;
                case 3823340:
                    return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.TypeInt32, 3823340, false, false);
                case 5574582:
                    return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.TypeInt64, 5574582, false, false);
                case 9997738:
                    return new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.TypeCVString, 9997738, false, false);
                case 4251098:
                    return new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.TypeBool, 4251098, false, false);
                case 8215546:
                    return new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.TypeInt32, 8215546, false, false);
            }
        }
        
        /// <summary>
        /// providerId sits third, following its declaration between capabilities and groupId. A new
        /// field needs an entry here as well as in getFieldDef and each switch above.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List <XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("groupName", XmlManagedMsg.PrimitiveType.TypeCVString, 9997738, false, false),
                new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.TypeInt64, 5574582, false, false),
                new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.TypeInt32, 3823340, false, false),
                new XmlManagedMsg.Fdef("groupId", XmlManagedMsg.PrimitiveType.TypeInt32, 8215546, false, false),
                new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.TypeBool, 4251098, false, false)
            };
        }
        
        /// <summary>
        /// providerId gets the same two attributes as every other field. Any attribute kind other
        /// than XmlAttribute or DataMember returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {            
            switch (fieldId)
            {
                case 3823340: // providerId
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break; 
                case 5574582: // capabilities
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break; 
                case 9997738: // groupName
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break; 
                case 4251098: // exclude
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break; 
                case 8215546: // groupId
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } break; 
            }
            // Only ids other than the five fields of this class get here.
            return null;
        }
        
        /// <summary>
        /// Must stay in step with the XmlRoot, Serializable and DataContract attributes on the
        /// class declaration. A root name that differs between the two would describe two different
        /// elements for the same class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ExternalGroupDetailsAndCapabilities") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                    default: return null;
                }
        }
    }
}
#pragma warning restore 1591
