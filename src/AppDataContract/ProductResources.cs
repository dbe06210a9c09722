/*
 * Defines two message classes, derived from CSMessageBase, that carry settings through XML and
 * data-contract serialization and also through a generic interface keyed by integer field ids.
 * Each data member has a private backing field and a public bool flag, and the property setter
 * raises that flag, so callers can tell an assigned value from a default one. getNameToFieldId
 * turns a member name into its id. getFieldDef and getAllFields describe the members,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild the attributes that decorate the properties and classes. Each method repeats the same id
 * constants in its own switch, so an id or member change must be made in every one of them.
 */
namespace AppDataContract {
    /// <summary>
    /// GitLabInstance groups host, tenant, credential, token, connection, staging and
    /// express-configuration settings. The XmlRoot name and options declared on this class are
    /// built again in getClassAttribute, so the two places must be edited together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GitLabInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GitLabInstance : AppDataContract.CSMessageBase{
        
        /// <summary>
        /// Each private backing field is followed by a public flag of the same name plus
        /// "Specified". Within this class the pair is written together only by the matching
        /// property setter.
        /// </summary>
        private GitAppBrowseItem expressConfigOrgsField;
        
        /// <summary>
        /// Set to true by the expressConfigOrgs setter and never reset to false anywhere in this
        /// class, so once any value, null included, has been assigned it stays true. getFieldValue
        /// returns this flag as its presence result for the member.
        /// </summary>
        public bool expressConfigOrgsFieldSpecified;
        
        private GitAppsAccessTokens accessTokenListField;
        
        public bool accessTokenListFieldSpecified;
        
        private CommonDataContract.UserPassword credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private StagingPathDetails stagingPathDetailsField;
        
        public bool stagingPathDetailsFieldSpecified;
        
        /// <summary>
        /// A value-type backing field: until assigned it holds the enum's zero value, and
        /// getFieldValue still boxes and returns that value alongside a false flag.
        /// </summary>
        private OSType accessNodeTypeField;
        
        /// <summary>
        /// Because accessNodeType can't be null, this flag is the only way to tell an explicit enum
        /// value from one that was never set.
        /// </summary>
        public bool accessNodeTypeFieldSpecified;
        
        /// <summary>
        /// Unassigned, this reads as false, so only isExpressConfigFieldSpecified separates an
        /// explicit false from a missing value.
        /// </summary>
        private bool isExpressConfigField;
        
        public bool isExpressConfigFieldSpecified;
        
        /// <summary>
        /// getFieldValue makes no default substitution for string members such as this one; a null
        /// here is handed back as null.
        /// </summary>
        private string hostURLField;
        
        public bool hostURLFieldSpecified;
        
        private string azureTenantIdField;
        
        public bool azureTenantIdFieldSpecified;

        /// <summary>
        /// Like the other object-typed members, a null here makes getFieldValue hand out a newly
        /// built empty GitAppsConnections and report the member as absent.
        /// </summary>
        private GitAppsConnections gitAppConnectionsField;
        
        public bool gitAppConnectionsFieldSpecified;
        
        private GitAppsAzureConnections azureAppListField;
        
        public bool azureAppListFieldSpecified;
        
        /// <summary>
        /// Element-mapped member. getFieldAttribute builds an XmlElementAttribute with the same
        /// unqualified form for its id 12686337, so a change to the attribute here must be copied
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.GitAppBrowseItem expressConfigOrgs {
            get {
                return this.expressConfigOrgsField;
            }
            set {
                // Any assignment marks the member present, including an assignment of null, and
                // nothing in this class clears the flag afterwards.
                this.expressConfigOrgsField = value;
                this.expressConfigOrgsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates if expressConfigOrgs was received in latest serialization or deserialization operation.
        /// </summary>
        public bool isexpressConfigOrgsSet {
            // Reports the flag raised by the expressConfigOrgs setter, or written directly into
            // the public field.
            get {
                return this.expressConfigOrgsFieldSpecified;
            }
            // The setter discards the value it receives, so this property can't change presence.
            // To do that, assign expressConfigOrgs or write expressConfigOrgsFieldSpecified
            // directly.
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped object member with id 4289843. When it is null, getFieldValue gives out a
        /// fresh GitAppsAccessTokens and returns false rather than passing null on.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.GitAppsAccessTokens accessTokenList {
            get {
                return this.accessTokenListField;
            }
            set {
                // Stores the reference as given and marks it present. getFieldValue later returns
                // this same object, not a fresh one, whenever the reference is non-null.
                this.accessTokenListField = value;
                this.accessTokenListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates if accessTokenList was received in latest serialization or deserialization operation.
        /// </summary>
        public bool isaccessTokenListSet {
            get {
                return this.accessTokenListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a UserPassword object as an XML element. A null here makes getFieldValue produce a
        /// new empty UserPassword and report false, even if null was assigned through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates if credentials was received in latest serialization or deserialization operation.
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            // Assignments here are ignored; presence comes only from credentialsFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped member with id 10866466, the only GitLabInstance id ending in 6, so it
        /// sits alone in case 6 of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.StagingPathDetails stagingPathDetails {
            get {
                return this.stagingPathDetailsField;
            }
            set {
                this.stagingPathDetailsField = value;
                this.stagingPathDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates if stagingPathDetails was received in latest serialization or deserialization operation.
        /// </summary>
        public bool isstagingPathDetailsSet {
            get {
                return this.stagingPathDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped: this enum is written as an XML attribute, and for its id 2708960
        /// getFieldAttribute answers only the XmlAttribute and DataMember kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.OSType accessNodeType {
            get {
                return this.accessNodeTypeField;
            }
            set {
                // Setting a value-type member always stores a real value, so for this member a
                // true flag can never sit beside a null.
                this.accessNodeTypeField = value;
                this.accessNodeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates if accessNodeType was received in latest serialization or deserialization operation.
        /// </summary>
        public bool isaccessNodeTypeSet {
            get {
                return this.accessNodeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped bool with id 3211720, which shares case 0 of the id switches with
        /// accessNodeType.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isExpressConfig {
            get {
                return this.isExpressConfigField;
            }
            set {
                this.isExpressConfigField = value;
                this.isExpressConfigFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates if isExpressConfig was received in latest serialization or deserialization operation.
        /// </summary>
        public bool isisExpressConfigSet {
            get {
                return this.isExpressConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string with id 8164007. It shares case 7 with expressConfigOrgs, whose
        /// id 12686337 also ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostURL {
            get {
                return this.hostURLField;
            }
            set {
                // Stores null as given. getFieldValue then returns null with a true flag, unlike
                // object members, which get a substitute.
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates if hostURL was received in latest serialization or deserialization operation.
        /// </summary>
        public bool ishostURLSet {
            get {
                return this.hostURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-mapped string with id 8386324, one of three ids ending in 4 alongside
        /// gitAppConnections and azureAppList.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string azureTenantId {
            get {
                return this.azureTenantIdField;
            }
            set {
                this.azureTenantIdField = value;
                this.azureTenantIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates if azureTenantId was received in latest serialization or deserialization operation.
        /// </summary>
        public bool isazureTenantIdSet {
            get {
                return this.azureTenantIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped object member with id 2679014. It is checked second in case 4 of each id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.GitAppsConnections gitAppConnections {
            get {
                return this.gitAppConnectionsField;
            }
            set {
                this.gitAppConnectionsField = value;
                this.gitAppConnectionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates if gitAppConnections was received in latest serialization or deserialization operation.
        /// </summary>
        public bool isgitAppConnectionsSet {
            get {
                return this.gitAppConnectionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element-mapped object member with id 1043664, the third id checked in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.GitAppsAzureConnections azureAppList
        {
            get
            {
                return this.azureAppListField;
            }
            set
            {
                this.azureAppListField = value;
                // As with the other members, a null assignment still leaves the flag true, while
                // getFieldValue reports false for a null reference.
                this.azureAppListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates if azureAppList was received in latest serialization or deserialization operation.
        /// </summary>
        public bool isazureAppListSet {
            get {
                return this.azureAppListFieldSpecified;
            }
            // The empty setter leaves azureAppListFieldSpecified unchanged whatever is assigned.
            set {
            }
        }
        
        /// <summary>
        /// Returns the class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // integer, so no instance is shared between callers.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GitLabInstance","AppDataContract",513534512);
            return cdef;
        }
        
        /// <summary>
        /// Returns the field value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit and then compared exactly. For
            // example, 12686337 % 10 is 7, so it enters case 7 and matches expressConfigOrgs
            // before hostURL's 8164007 is tried. Only the digits 0, 3, 4, 6, 7 and 8 have cases.
            // Any other id, including a negative one (whose remainder in C# is negative), falls
            // through to return false and leaves fieldValue as the caller passed it.
            switch ((fieldId % 10)) {
                case 0:
                    if ((2708960 == fieldId)) {
                        // Value-type members are boxed into fieldValue even when never assigned,
                        // so the caller must check the returned flag rather than the value.
                        fieldValue = this.accessNodeType;
                        return this.accessNodeTypeFieldSpecified;
                    }
                    if ((3211720 == fieldId)) {
                        fieldValue = this.isExpressConfig;
                        return this.isExpressConfigFieldSpecified;
                    }
                    break;
                case 3:
                    if ((4289843 == fieldId)) {
                        // Reference type object is null.Return default
                        if ((null == this.accessTokenList)) {
                            // A null object member is replaced by a newly built empty instance and
                            // reported absent with false, whatever its flag says. A caller
                            // therefore never receives null for these members, but may receive a
                            // throwaway object.
                            fieldValue = new AppDataContract.GitAppsAccessTokens();
                            return false;
                        }
                        fieldValue = this.accessTokenList;
                        return this.accessTokenListFieldSpecified;
                    }
                    break;
                case 4:
                    if ((8386324 == fieldId)) {
                        // Strings get no substitute: a null azureTenantId is returned as null
                        // together with its flag, which may be true if null was assigned.
                        fieldValue = this.azureTenantId;
                        return this.azureTenantIdFieldSpecified;
                    }
                    // Case 4 checks three ids (8386324, 2679014, 1043664) in turn. Their order
                    // doesn't change the result, because each comparison is exact.
                    if ((2679014 == fieldId)) {
                        // Reference type object is null.Return default
                        if ((null == this.gitAppConnections)) {
                            fieldValue = new AppDataContract.GitAppsConnections();
                            return false;
                        }
                        fieldValue = this.gitAppConnections;
                        return this.gitAppConnectionsFieldSpecified;
                    }
                    if ((1043664 == fieldId)) {
                        // Reference type object is null.Return default
                        if ((null == this.azureAppList)) {
                            fieldValue = new AppDataContract.GitAppsAzureConnections();
                            return false;
                        }
                        fieldValue = this.azureAppList;
                        return this.azureAppListFieldSpecified;
                    }
                    break;
                case 6:
                    if ((10866466 == fieldId)) {
                        // Reference type object is null.Return default
                        if ((null == this.stagingPathDetails)) {
                            fieldValue = new AppDataContract.StagingPathDetails();
                            return false;
                        }
                        fieldValue = this.stagingPathDetails;
                        return this.stagingPathDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((12686337 == fieldId)) {
                        // Reference type object is null.Return default
                        if ((null == this.expressConfigOrgs)) {
                            fieldValue = new AppDataContract.GitAppBrowseItem();
                            return false;
                        }
                        fieldValue = this.expressConfigOrgs;
                        return this.expressConfigOrgsFieldSpecified;
                    }
                    if ((8164007 == fieldId)) {
                        fieldValue = this.hostURL;
                        return this.hostURLFieldSpecified;
                    }
                    break;
                case 8:
                    if ((3744508 == fieldId)) {
                        // Reference type object is null.Return default
                        if ((null == this.credentials)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
            }
            // Reached for unmatched ids, including the 0 that getNameToFieldId returns for an
            // unknown name; fieldValue is not touched on this path.
            return false;
            
        }
        
        /// <summary>
        /// Sets the field value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. An id that matches nothing is
            // ignored without error, so a wrong id silently drops the write.
            switch ((fieldId % 10)) {
                case 0:
                    if ((2708960 == fieldId)) {
                        // Unboxing casts: a null, or an object of another type, throws here,
                        // because OSType and bool can't hold null.
                        this.accessNodeType = ((AppDataContract.OSType)(fieldValue));
                        return;
                    }
                    if ((3211720 == fieldId)) {
                        // Assigning through the property raises isExpressConfigFieldSpecified, so
                        // after this call the member reads as present even if false was passed.
                        this.isExpressConfig = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((4289843 == fieldId)) {
                        // Reference casts accept null, which goes through the setter and so stores
                        // null while marking the member present. A wrongly typed object throws
                        // InvalidCastException.
                        this.accessTokenList = ((AppDataContract.GitAppsAccessTokens)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((8386324 == fieldId)) {
                        // A string cast accepts null, giving a present member whose value is null.
                        this.azureTenantId = ((string)(fieldValue));
                        return;
                    }
                    if ((2679014 == fieldId)) {
                        this.gitAppConnections = ((AppDataContract.GitAppsConnections)(fieldValue));
                        return;
                    }
                    if ((1043664 == fieldId)) {
                        this.azureAppList = ((AppDataContract.GitAppsAzureConnections)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((10866466 == fieldId)) {
                        // Same pattern as the other object members: the cast object is stored as
                        // given, and the flag is raised.
                        this.stagingPathDetails = ((AppDataContract.StagingPathDetails)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((12686337 == fieldId)) {
                        this.expressConfigOrgs = ((AppDataContract.GitAppBrowseItem)(fieldValue));
                        return;
                    }
                    if ((8164007 == fieldId)) {
                        this.hostURL = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((3744508 == fieldId)) {
                        // Every branch assigns through the property rather than the field, which
                        // is what keeps each backing field and its flag in step.
                        this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns instance of element type for list field identified by fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id yields null; none of this class's members is
            // described as a list.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps member names to their ids by exact, case-sensitive comparison. Any other name
        /// yields 0, which no member uses, so the other id methods treat it as unknown; a null name
        /// also reaches the final return rather than throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "expressConfigOrgs":
                    return 12686337;
                case "accessTokenList":
                    return 4289843;
                case "credentials":
                    return 3744508;
                case "stagingPathDetails":
                    return 10866466;
                case "accessNodeType":
                    return 2708960;
                case "isExpressConfig":
                    return 3211720;
                case "hostURL":
                    return 8164007;
                case "azureTenantId":
                    return 8386324;
                case "gitAppConnections":
                    return 2679014;
                case "azureAppList":
                    return 1043664;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for one member, or null for an unknown id. The name, PrimitiveType
        /// and id passed here must agree with getAllFields and getNameToFieldId. Only
        /// accessNodeType passes true as the last argument; every other member passes false for
        /// both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((2708960 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("accessNodeType",XmlManagedMsg.PrimitiveType.fEnum,2708960,false,true);
                        return fdef;
                    }
                    if ((3211720 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("isExpressConfig",XmlManagedMsg.PrimitiveType.fBool,3211720,false,false);
                        return fdef;
                    }
                    break;
                case 3:
                    if ((4289843 == fieldId)) {
                        // fRef is used for the six object members, fStr for the two strings, and
                        // fEnum and fBool for the two value-type members.
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("accessTokenList",XmlManagedMsg.PrimitiveType.fRef,4289843,false,false);
                        return fdef;
                    }
                    break;
                case 4:
                    if ((8386324 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("azureTenantId",XmlManagedMsg.PrimitiveType.fStr,8386324,false,false);
                        return fdef;
                    }
                    if ((2679014 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("gitAppConnections",XmlManagedMsg.PrimitiveType.fRef,2679014,false,false);
                        return fdef;
                    }
                    if ((1043664 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.fRef, 1043664, false, false);
                        return fdef;
                    }
                    break;
                case 6:
                    if ((10866466 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("stagingPathDetails",XmlManagedMsg.PrimitiveType.fRef,10866466,false,false);
                        return fdef;
                    }
                    break;
                case 7:
                    if ((12686337 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("expressConfigOrgs",XmlManagedMsg.PrimitiveType.fRef,12686337,false,false);
                        return fdef;
                    }
                    if ((8164007 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("hostURL",XmlManagedMsg.PrimitiveType.fStr,8164007,false,false);
                        return fdef;
                    }
                    break;
                case 8:
                    if ((3744508 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.fRef,3744508,false,false);
                        return fdef;
                    }
                    break;
            }
            // Null signals an unknown id. Callers relying on getAllFields get only the ten known
            // definitions and never reach this.
            return null;
        }
        
        /// <summary>
        /// Returns all the fields of the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a fresh list on every call, so a caller may change it without affecting later
            // calls. The four attribute-mapped members come first and the six element-mapped ones
            // follow, which is not the declaration order of the backing fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("accessNodeType",XmlManagedMsg.PrimitiveType.fEnum,2708960,false,true);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("isExpressConfig",XmlManagedMsg.PrimitiveType.fBool,3211720,false,false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("hostURL",XmlManagedMsg.PrimitiveType.fStr,8164007,false,false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("azureTenantId", XmlManagedMsg.PrimitiveType.fStr, 8386324, false, false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("expressConfigOrgs",XmlManagedMsg.PrimitiveType.fRef,12686337,false,false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("accessTokenList",XmlManagedMsg.PrimitiveType.fRef,4289843,false,false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.fRef,3744508,false,false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("stagingPathDetails",XmlManagedMsg.PrimitiveType.fRef,10866466,false,false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("gitAppConnections", XmlManagedMsg.PrimitiveType.fRef, 2679014, false, false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.fRef, 1043664, false, false);
            fieldList.Add(fdef);
            // Ten entries, one per data member. A new member needs a line here as well as a case
            // in every id switch and in getNameToFieldId.
            return fieldList;
        }
        
        /// <summary>
        /// Returns the field attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit grouping. For a known id, the requested attribute kind is
            // answered only if it matches how that member is decorated, and otherwise null comes
            // back. For example, asking XmlElement for hostURL's 8164007 returns null, because
            // hostURL is mapped as an attribute.
            switch ((fieldId % 10)) {
                case 0:
                    if ((2708960 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A new attribute object is created on every call, so callers
                                // can't share or alter state through the returned instance.
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                        return null;
                    }
                    if ((3211720 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((4289843 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                // Form is set to Unqualified to match the XmlElement declaration
                                // on the accessTokenList property.
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((8386324 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                        return null;
                    }
                    if ((2679014 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                        return null;
                    }
                    if ((1043664 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((10866466 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((12686337 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                        return null;
                    }
                    if ((8164007 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((3744508 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                        return null;
                    }
                    break;
            }
            // Also returned for any id this class doesn't define.
            return null;
        }
        
        /// <summary>
        /// Returns the class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the three class-level attributes on demand, one new instance per call; any
            // other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_GitLabInstance");
                    // An empty namespace and IsNullable false repeat the XmlRoot options declared
                    // on the class, so both must be changed together.
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract dataContract = new XmlManagedMsg.IMWSDataContract();
                    return dataContract;
            }
            return null;
        }
    }
    
        /// <summary>
        /// AtlassianGetTokenFromAuthcodeReq carries a redirect URI and an authorization code as XML
        /// attributes plus a CredentialEntity as an element. It follows the same flag and field-id
        /// pattern as GitLabInstance, with its own root name and ids.
        /// </summary>
        [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AtlassianGetTokenFromAuthcodeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AtlassianGetTokenFromAuthcodeReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// String backing field with no default substitution: getFieldValue returns a null here as
        /// null.
        /// </summary>
        private string redirectURIField;
        
        /// <summary>
        /// Raised by the redirectURI setter and never cleared by this class; getFieldValue returns
        /// it as the presence result for id 7402480.
        /// </summary>
        public bool redirectURIFieldSpecified;
        
        private string authCodeField;
        
        public bool authCodeFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        
        public bool credentialEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string redirectURI {
            get {
                return this.redirectURIField;
            }
            set {
                // Like the setters in GitLabInstance, this marks the member present even when
                // value is null.
                this.redirectURIField = value;
                this.redirectURIFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates if redirectURI was received in latest serialization or deserialization operation.
        /// </summary>
        public bool isredirectURISet {
            get {
                return this.redirectURIFieldSpecified;
            }
            // Assignments are discarded; presence changes only through redirectURI or the public
            // flag field.
            set {
            }
        }
        
        /// <summary>
        /// OAuth AuthCode received
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                // Stores the code string as given; nothing here checks it for null or empty.
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates if authCode was received in latest serialization or deserialization operation.
        /// </summary>
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            // The empty setter ignores its value.
            set {
            }
        }
        
        /// <summary>
        /// Credential entity available here.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                // Stores the reference, null included, and raises credentialEntityFieldSpecified.
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates if credentialEntity was received in latest serialization or deserialization operation.
        /// </summary>
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            // Presence can't be changed through this property.
            set {
            }
        }
        
        /// <summary>
        /// Returns the class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on every call, with this class's name, the namespace name and its
            // own fixed integer.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AtlassianGetTokenFromAuthcodeReq","AppDataContract",506910766);
            return cdef;
        }
        
        /// <summary>
        /// Returns the field value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Three ids fall into three separate groups: 7402480 % 10 is 0, 16177946 % 10 is 6 and
            // 5696437 % 10 is 7, so each case holds a single comparison.
            switch ((fieldId % 10)) {
                case 0:
                    if ((7402480 == fieldId)) {
                        fieldValue = this.redirectURI;
                        return this.redirectURIFieldSpecified;
                    }
                    break;
                case 6:
                    if ((16177946 == fieldId)) {
                        // Reference type object is null.Return default
                        if ((null == this.credentialEntity)) {
                            // A null credentialEntity is swapped for a new empty CredentialEntity
                            // and reported as absent with false, whatever its flag says.
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentialEntity;
                        return this.credentialEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((5696437 == fieldId)) {
                        // The code string is returned as stored, null included, together with its
                        // flag.
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including 0 from getNameToFieldId, return false and leave fieldValue
            // untouched.
            return false;
            
        }
        
        /// <summary>
        /// Sets the field value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // An id that matches nothing is silently ignored here, as in GitLabInstance.
            switch ((fieldId % 10)) {
                case 0:
                    if ((7402480 == fieldId)) {
                        // Null passes the string cast and is stored with its flag set to true.
                        this.redirectURI = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((16177946 == fieldId)) {
                        // Assigning through the property keeps the backing field and its flag in
                        // step; a wrongly typed object throws InvalidCastException.
                        this.credentialEntity = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((5696437 == fieldId)) {
                        this.authCode = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns instance of element type for list field identified by fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No cases, so every id yields null; none of this class's members is described as a
            // list.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names return 0, which matches no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "redirectURI":
                    return 7402480;
                case "authCode":
                    return 5696437;
                case "credentialEntity":
                    return 16177946;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for one of the three ids, or null for any other; all three pass false
        /// for both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((7402480 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("redirectURI",XmlManagedMsg.PrimitiveType.fStr,7402480,false,false);
                        return fdef;
                    }
                    break;
                case 6:
                    if ((16177946 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("credentialEntity",XmlManagedMsg.PrimitiveType.fRef,16177946,false,false);
                        return fdef;
                    }
                    break;
                case 7:
                    if ((5696437 == fieldId)) {
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("authCode",XmlManagedMsg.PrimitiveType.fStr,5696437,false,false);
                        return fdef;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns all the fields of the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh three-entry list on every call, with the two attribute-mapped strings ahead
            // of the element-mapped credentialEntity.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("redirectURI",XmlManagedMsg.PrimitiveType.fStr,7402480,false,false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("authCode",XmlManagedMsg.PrimitiveType.fStr,5696437,false,false);
            fieldList.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("credentialEntity",XmlManagedMsg.PrimitiveType.fRef,16177946,false,false);
            fieldList.Add(fdef);
            return fieldList;
        }
        
        /// <summary>
        /// Returns the field attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For redirectURI and authCode only XmlAttribute and DataMember are answered, and for
            // credentialEntity only XmlElement and DataMember; any other request returns null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((7402480 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((16177946 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified mirrors the XmlElement declaration on the
                                // credentialEntity property.
                                xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((5696437 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                return dataMember;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new copies of the three class-level attributes; any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_AtlassianGetTokenFromAuthcodeReq");
                    // An empty namespace and IsNullable false repeat the XmlRoot options declared
                    // on this class, so both must be changed together.
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract dataContract = new XmlManagedMsg.IMWSDataContract();
                    return dataContract;
            }
            return null;
        }
    }
    
}
