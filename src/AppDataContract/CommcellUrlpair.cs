/*
 * Defines a message type that carries one commcell's URL pairing: web service and redirect URLs,
 * names, type codes, app identity, a username and company geo info. Each member is stored in a
 * backing field paired with a public Specified flag. Every property setter stores the value and
 * raises its flag, so the flag records that the member was assigned, which a default such as null,
 * 0 or false cannot show. Alongside the XML and data contract attributes, the XmlManaged overrides
 * expose the same members by number: getNameToFieldId turns a member name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. The
 * id-based methods first branch on the id's last decimal digit and then compare the full id, so
 * each member's id has to be identical in every one of them and in getAllFields.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Schema;
    
    using System.Collections.Generic;
    
    using XmlManagedMsg;
    
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable setting here are repeated by
    /// getClassAttribute, which hands out new attribute objects at run time, so a change to one has
    /// to be made in the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommcellUrlpair", Namespace="", IsNullable=false)]
    [DataContract]
    public class CommcellUrlpair : CSMessageBase {
        /// <summary>
        /// Backing field for webServiceUrl. The id-based methods read and write it only through the
        /// property, so every write made through setFieldValue also raises the paired flag.
        /// </summary>
        private string webServiceUrlField;
        
        /// <summary>
        /// Public flag raised by the webServiceUrl setter. Nothing in this class lowers it again,
        /// so clearing it takes a direct write to this field. getFieldValue returns it as its
        /// result for this member.
        /// </summary>
        public bool webServiceUrlFieldSpecified;
        
        /// <summary>
        /// Reference-typed and stays null until assigned. Unlike every other member, it is
        /// serialized as a child element rather than an XML attribute.
        /// </summary>
        private CompanyGeoInfo companyGeoInfoField;
        
        public bool companyGeoInfoFieldSpecified;
        
        private string redirectUrlField;
        
        public bool redirectUrlFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which is also a valid assigned value, so only commCellTypeFieldSpecified
        /// tells an explicit 0 apart from a member that was never set.
        /// </summary>
        private int commCellTypeField;
        
        public bool commCellTypeFieldSpecified;
        
        private string appNameField;
        
        public bool appNameFieldSpecified;
        
        private string displayNameField;
        
        public bool displayNameFieldSpecified;
        
        /// <summary>
        /// Holds the zero value of CommcellTypeForCompany until assigned; as with the int fields,
        /// only the paired flag shows whether that value was set on purpose.
        /// </summary>
        private CommcellTypeForCompany commcellTypeForCompanyField;
        
        public bool commcellTypeForCompanyFieldSpecified;
        
        private string commcellNameField;
        
        public bool commcellNameFieldSpecified;
        
        /// <summary>
        /// A bool field starts as false, so isLocalCommcellFieldSpecified is what separates an
        /// explicit false from no value; the same holds for oneWayRedirectFlagField below.
        /// </summary>
        private bool isLocalCommcellField;
        
        public bool isLocalCommcellFieldSpecified;
        
        private bool oneWayRedirectFlagField;
        
        public bool oneWayRedirectFlagFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// appKey and username follow the same field-plus-flag pattern. Their ids, 14969982 and
        /// 2722006, end in 2 and 6, which decides the switch branch that handles them in the
        /// id-based methods.
        /// </summary>
        private string appKeyField;
        public bool appKeyFieldSpecified;
        
        private string usernameField;
        public bool usernameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The setter raises webServiceUrlFieldSpecified even when
        /// the value is null, so an explicit null still counts as set.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string webServiceUrl {
            get {
                return this.webServiceUrlField;
            }
            set {
                this.webServiceUrlField = value;
                this.webServiceUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter has an empty body, so assigning true or false
        /// here changes nothing and the flag keeps its value.
        /// </summary>
        public bool iswebServiceUrlSet {
            get {
                return this.webServiceUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member mapped to an XML element, in unqualified form. getFieldAttribute reports
        /// the same XmlElementAttribute for its id, so the run-time metadata matches this
        /// declaration.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CompanyGeoInfo companyGeoInfo {
            get {
                return this.companyGeoInfoField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue then hands back a fresh
                // CompanyGeoInfo and returns false instead of exposing the null.
                this.companyGeoInfoField = value;
                this.companyGeoInfoFieldSpecified = true;
            }
        }
        
        public bool iscompanyGeoInfoSet {
            get {
                return this.companyGeoInfoFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string redirectUrl {
            get {
                return this.redirectUrlField;
            }
            set {
                this.redirectUrlField = value;
                this.redirectUrlFieldSpecified = true;
            }
        }
        
        public bool isredirectUrlSet {
            get {
                return this.redirectUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int code. No range is checked here: any int is accepted and marks the member as
        /// set.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commCellType {
            get {
                return this.commCellTypeField;
            }
            set {
                this.commCellTypeField = value;
                this.commCellTypeFieldSpecified = true;
            }
        }
        
        public bool iscommCellTypeSet {
            get {
                return this.commCellTypeFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed member written as an XML attribute. setFieldValue assigns it through a cast
        /// to CommcellTypeForCompany.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommcellTypeForCompany commcellTypeForCompany {
            get {
                return this.commcellTypeForCompanyField;
            }
            set {
                this.commcellTypeForCompanyField = value;
                this.commcellTypeForCompanyFieldSpecified = true;
            }
        }
        
        public bool iscommcellTypeForCompanySet {
            get {
                return this.commcellTypeForCompanyFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        
        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isLocalCommcell {
            get {
                return this.isLocalCommcellField;
            }
            set {
                this.isLocalCommcellField = value;
                this.isLocalCommcellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is...Set properties: the getter returns the flag and the
        /// setter ignores its value.
        /// </summary>
        public bool isisLocalCommcellSet {
            get {
                return this.isLocalCommcellFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool oneWayRedirectFlag {
            get {
                return this.oneWayRedirectFlagField;
            }
            set {
                this.oneWayRedirectFlagField = value;
                this.oneWayRedirectFlagFieldSpecified = true;
            }
        }
        
        public bool isoneWayRedirectFlagSet {
            get {
                return this.oneWayRedirectFlagFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
                this.appKeyFieldSpecified = true;
            }
        }
        
        public bool isappKeySet {
            get {
                return this.appKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new member needs the same full set as this one: field, flag, property, is...Set
        /// property, a branch in each id-based method, a name in getNameToFieldId and an entry in
        /// getAllFields.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                // Stores the value first and then raises the flag. Both happen on any assignment,
                // including null or an empty string.
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
            }
        }



        // Interface all XmlManaged interfaces;
        #region XmlManaged
        //---------------------------------------------------------
        // getClassDef() : 
        //    returns the class definition
        //---------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Pairs the class name and namespace with a fixed number, and builds a new Cdef object
            // on each call.
            return new XmlManagedMsg.Cdef("CommcellUrlpair", "AppDataContract", 510484059);
        }    // getClassDef;


        //---------------------------------------------------------
        // getFieldValue(int fieldId) : 
        //    get value for the variable whose id was specified
        //---------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {  
            // Branches on the last decimal digit first, then on the full id. For 7403507, 7403507
            // % 10 is 7, so case 7 compares it with redirectUrl's id and matches. No id ends in 5.
            // A negative id gives a negative remainder in C#. Both cases fall to the default,
            // return false and leave fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6495330) // .companyGeoInfo
                    {
                        // A null companyGeoInfo is reported as a new empty CompanyGeoInfo, never
                        // as null, and false is returned even if the flag is set. The new object
                        // is not stored, so later reads still see null.
                        if (companyGeoInfo == null)
                        {
                            fieldValue = new CompanyGeoInfo();    
                            return false;
                        }
                        fieldValue = companyGeoInfo;
                        // Returns the flag, so true means the member was assigned, not that its
                        // value differs from the default.
                        return companyGeoInfoFieldSpecified;
                    }
                    // Reached by an id ending in 0 that is not companyGeoInfo's, including the 0
                    // that getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if (fieldId == 2872941) // .displayName
                    {
                        // fieldValue receives the current value whether or not it was ever set.
                        // Only the boolean result tells the caller whether to use it.
                        fieldValue = displayName;  
                        return displayNameFieldSpecified;
                    }
                    else if (fieldId == 11371771) // .appType
                    {
                        // The int is boxed into fieldValue. A member that was never set yields 0
                        // together with false.
                        fieldValue = appType;  
                        return appTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 14969982) // .appKey
                    {
                        fieldValue = appKey;  
                        return appKeyFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 12975793) // .oneWayRedirectFlag
                    {
                        fieldValue = oneWayRedirectFlag;  
                        return oneWayRedirectFlagFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 7230184) // .commCellType
                    {
                        fieldValue = commCellType;  
                        return commCellTypeFieldSpecified;
                    }
                    else if (fieldId == 9761884) // .commcellTypeForCompany
                    {
                        fieldValue = commcellTypeForCompany;  
                        return commcellTypeForCompanyFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 9346286) // .webServiceUrl
                    {
                        fieldValue = webServiceUrl;  
                        return webServiceUrlFieldSpecified;
                    }
                    else if (fieldId == 2722006) // .username
                    {
                        fieldValue = username;  
                        return usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 7403507) // .redirectUrl
                    {
                        fieldValue = redirectUrl;  
                        return redirectUrlFieldSpecified;
                    }
                    else if (fieldId == 9493017) // .commcellName
                    {
                        fieldValue = commcellName;  
                        return commcellNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 11169868) // .appName
                    {
                        fieldValue = appName;  
                        return appNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10605039) // .isLocalCommcell
                    {
                        fieldValue = isLocalCommcell;  
                        return isLocalCommcellFieldSpecified;
                    }
                    return false;
                default: break;
            }
            // Reached only from the default branch, for ids whose last digit has no case.
            return false;
        }  // getFieldValue;


        //---------------------------------------------------------
        // setFieldValue(int fieldId, object fieldValue) : 
        //    set value for the variable whose id was specified
        //---------------------------------------------------------
        public override void setFieldValue(int fieldId, System.Object fieldValue) {

            // Same two-step dispatch as getFieldValue. An unknown id is ignored without error, so
            // a mistyped id leaves the object unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    // Writes go through the properties, so each successful set also raises the
                    // matching flag. A value of another reference type makes the cast throw
                    // InvalidCastException, while null is stored and still marks the member as
                    // set.
                    if (fieldId == 6495330) // .companyGeoInfo
                    { companyGeoInfo = (CompanyGeoInfo) fieldValue; return; }
                    return;
                // Value-typed members are unboxed. A null fieldValue for appType throws
                // NullReferenceException, and a boxed long or short throws InvalidCastException
                // because unboxing needs exactly an int.
                case 1:
                    if (fieldId == 2872941) // .displayName
                    { displayName = (string) fieldValue; return; }
                    else if (fieldId == 11371771) // .appType
                    { appType = (int) fieldValue; return; }
                    return;
                case 2:
                    if (fieldId == 14969982) // .appKey
                    { appKey = (string) fieldValue; return; }
                    return;
                case 3:
                    if (fieldId == 12975793) // .oneWayRedirectFlag
                    { oneWayRedirectFlag = (bool) fieldValue; return; }
                    return;
                case 4:
                    // Both ids ending in 4 share this branch. 7230184 and 9761884 each leave
                    // remainder 4, so the full comparison picks between commCellType and
                    // commcellTypeForCompany.
                    if (fieldId == 7230184) // .commCellType
                    { commCellType = (int) fieldValue; return; }
                    else if (fieldId == 9761884) // .commcellTypeForCompany
                    { commcellTypeForCompany = (CommcellTypeForCompany) fieldValue; return; }
                    return;
                case 6:
                    if (fieldId == 9346286) // .webServiceUrl
                    { webServiceUrl = (string) fieldValue; return; }
                    else if (fieldId == 2722006) // .username
                    { username = (string)fieldValue; return; }
                    return;
                case 7:
                    if (fieldId == 7403507) // .redirectUrl
                    { redirectUrl = (string) fieldValue; return; }
                    else if (fieldId == 9493017) // .commcellName
                    { commcellName = (string) fieldValue; return; }
                    return;
                case 8:
                    if (fieldId == 11169868) // .appName
                    { appName = (string) fieldValue; return; }
                    return;
                case 9:
                    if (fieldId == 10605039) // .isLocalCommcell
                    { isLocalCommcell = (bool) fieldValue; return; }
                    return;
                // Ids ending in 5 have no member and come here, returning without a change.
                default: break;
            }
        } // setFieldValue;


        //---------------------------------------------------------
        // getElementInstance(int fieldId) : 
        //    get an object of an element whose id was specified
        //---------------------------------------------------------
        public override Object getElementInstance(int fieldId) {

            // Only a default branch exists, so every id, companyGeoInfo's included, yields null.
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }  // getElementInstance;


        //---------------------------------------------------------
        // getNameToFieldId(string fieldName) : 
        //    map a variable name to its fieldId (integer)
        //---------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        {  
            // Matching is exact and case-sensitive, so "WebServiceUrl" returns 0. A null name also
            // returns 0, because C# routes a null string to the default branch. The value 0
            // matches nothing in the other methods: its remainder 0 leads to the companyGeoInfo
            // check, which fails.
            switch (fieldName)
            {
                // Each id here has to equal the one tested in getFieldValue, setFieldValue,
                // getFieldDef, getFieldAttribute and getAllFields; changing it in one place alone
                // breaks the lookup from name to member.
                case "webServiceUrl": return 9346286;
                case "companyGeoInfo": return 6495330;
                case "redirectUrl": return 7403507;
                case "commCellType": return 7230184;
                case "appName": return 11169868;
                case "displayName": return 2872941;
                case "commcellTypeForCompany": return 9761884;
                case "commcellName": return 9493017;
                case "isLocalCommcell": return 10605039;
                case "oneWayRedirectFlag": return 12975793;
                case "appType": return 11371771;
                case "appKey": return 14969982;
                case "username": return 2722006;
                default: return 0; 
            }
        }  // getNameToFieldId;


        //---------------------------------------------------------
        // getFieldDef(int fieldId) : 
        //    returns the field definition
        //---------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {  
            // Builds a new Fdef on each call from the name, a PrimitiveType, the id and two flags.
            // An unknown id gives null, so callers have to check the result before use.
            switch (fieldId % 10)
            {
                case 0:
                    // companyGeoInfo is described with PrimitiveType.VARINT, the only entry of
                    // that kind. The Fdef here has to match the one in getAllFields.
                    if (fieldId == 6495330) // .companyGeoInfo
                        return new XmlManagedMsg.Fdef("companyGeoInfo", XmlManagedMsg.PrimitiveType.VARINT, 6495330, false, false);
                    return null;
                case 1:
                    // displayName is tagged STRING, while the other string members use CHAR.
                    // getAllFields carries the same tags, so both lists have to change together.
                    if (fieldId == 2872941) // .displayName
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                    else if (fieldId == 11371771) // .appType
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false);
                    return null;
                case 2:
                    if (fieldId == 14969982) // .appKey
                        return new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.CHAR, 14969982, false, false);
                    return null;
                case 3:
                    if (fieldId == 12975793) // .oneWayRedirectFlag
                        return new XmlManagedMsg.Fdef("oneWayRedirectFlag", XmlManagedMsg.PrimitiveType.BOOL, 12975793, false, false);
                    return null;
                case 4:
                    // commcellTypeForCompany is the only Enum entry and the only one whose fifth
                    // argument is true.
                    if (fieldId == 7230184) // .commCellType
                        return new XmlManagedMsg.Fdef("commCellType", XmlManagedMsg.PrimitiveType.INT, 7230184, false, false);
                    else if (fieldId == 9761884) // .commcellTypeForCompany
                        return new XmlManagedMsg.Fdef("commcellTypeForCompany", XmlManagedMsg.PrimitiveType.Enum, 9761884, false, true);
                    return null;
                case 6:
                    if (fieldId == 9346286) // .webServiceUrl
                        return new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.CHAR, 9346286, false, false);
                    else if (fieldId == 2722006) // .username
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.CHAR, 2722006, false, false);
                    return null;
                case 7:
                    if (fieldId == 7403507) // .redirectUrl
                        return new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.CHAR, 7403507, false, false);
                    else if (fieldId == 9493017) // .commcellName
                        return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.CHAR, 9493017, false, false);
                    return null;
                case 8:
                    if (fieldId == 11169868) // .appName
                        return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.CHAR, 11169868, false, false);
                    return null;
                case 9:
                    if (fieldId == 10605039) // .isLocalCommcell
                        return new XmlManagedMsg.Fdef("isLocalCommcell", XmlManagedMsg.PrimitiveType.BOOL, 10605039, false, false);
                    return null;
                // Ids ending in 5, and negative ids, reach here and get null.
                default: break;
            }
            return null;
        }  // getFieldDef;


        //---------------------------------------------------------
        // getAllFields() : 
        //    get list of all variables and their id (ordered)
        //---------------------------------------------------------
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of 13 definitions on each call, in the property declaration order
            // except that companyGeoInfo comes last. Each entry repeats the arguments getFieldDef
            // returns for the same id, so the two have to stay in step.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.CHAR, 9346286, false, false),
                new XmlManagedMsg.Fdef("redirectUrl", XmlManagedMsg.PrimitiveType.CHAR, 7403507, false, false),
                new XmlManagedMsg.Fdef("commCellType", XmlManagedMsg.PrimitiveType.INT, 7230184, false, false),
                new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.CHAR, 11169868, false, false),
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false),
                new XmlManagedMsg.Fdef("commcellTypeForCompany", XmlManagedMsg.PrimitiveType.Enum, 9761884, false, true),
                new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.CHAR, 9493017, false, false),
                new XmlManagedMsg.Fdef("isLocalCommcell", XmlManagedMsg.PrimitiveType.BOOL, 10605039, false, false),
                new XmlManagedMsg.Fdef("oneWayRedirectFlag", XmlManagedMsg.PrimitiveType.BOOL, 12975793, false, false),
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false),
                new XmlManagedMsg.Fdef("appKey", XmlManagedMsg.PrimitiveType.CHAR, 14969982, false, false),
                new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.CHAR, 2722006, false, false),
                new XmlManagedMsg.Fdef("companyGeoInfo", XmlManagedMsg.PrimitiveType.VARINT, 6495330, false, false)
            };

        }  // getAllFields;


        //---------------------------------------------------------
        // getFieldAttribute() : 
        //    returns the requested attribute for the field
        //---------------------------------------------------------
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 

            // Returns a new attribute object describing how the member is serialized. It returns
            // null when the id is unknown or the member has no attribute of the requested kind.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6495330) // .companyGeoInfo
                    {
                        switch (attributeName)
                        {
                            // companyGeoInfo answers XmlElementAttribute with unqualified form,
                            // mirroring its property. Asking it for XmlAttributeAttribute returns
                            // null, and every other member does the reverse.
                            case AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // For every member, DataMember is answered with an IMWSDataMember, not
                            // the DataMember attribute placed on the property.
                            case AttributeEnum.DataMember: return new IMWSDataMember();                            
                            default : return null; 
                        }
                    }
                    // break leads to the final return null for an id ending in 0 that is not
                    // companyGeoInfo's.
                    break;
                case 1:
                    if (fieldId == 2872941) // .displayName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();                            
                            default : return null; 
                        }
                    }
                    else if (fieldId == 11371771) // .appType
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();                            
                            default : return null; 
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14969982) // .appKey
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();                            
                            default : return null; 
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12975793) // .oneWayRedirectFlag
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();                            
                            default : return null; 
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7230184) // .commCellType
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();                            
                            default : return null; 
                        }
                    }
                    else if (fieldId == 9761884) // .commcellTypeForCompany
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();                            
                            default : return null; 
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9346286) // .webServiceUrl
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();                            
                            default : return null; 
                        }
                    }
                    else if (fieldId == 2722006) // .username
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7403507) // .redirectUrl
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();                            
                            default : return null; 
                        }
                    }
                    else if (fieldId == 9493017) // .commcellName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();                            
                            default : return null; 
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11169868) // .appName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();                            
                            default : return null; 
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10605039) // .isLocalCommcell
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();                            
                            default : return null; 
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }  // getFieldAttribute;

        //---------------------------------------------------------
        // getClassAttribute() : 
        //    returns the requested attribute for the class
        //---------------------------------------------------------
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            
            // Mirrors the three attributes on the class declaration. DataContract maps to an
            // IMWSDataContract, and any other AttributeEnum value returns null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                // The root name "App_CommcellUrlpair", empty namespace and IsNullable false have
                // to match the XmlRootAttribute on the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CommcellUrlpair") { Namespace = "",  IsNullable = false};
                case AttributeEnum.DataContract: return new IMWSDataContract();              
                default : return null;
            }
        }  // getClassAttribute;
        #endregion // XmlManaged
    
        /// <summary>
        /// Leaves every field at its default: strings and companyGeoInfo null, numbers 0, bools
        /// false, and every Specified flag false. A new object therefore reports no member as set.
        /// </summary>
        public CommcellUrlpair() {
        }

    }  // .class CommcellUrlpair
}  // namespace
