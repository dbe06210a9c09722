/*
 * Carries eleven optional settings for a directory server: strings such as host, username and
 * password, boolean options, an int id, a nested IdName named domainCredInfo, a list of IdName
 * proxies and a nested LDAPAttributes query block. Each property setter also raises a public
 * Specified flag, so an assigned false, 0 or null differs from a value never set. getNameToFieldId
 * gives the numeric id for a name; getFieldValue and setFieldValue route that id by last decimal
 * digit, then exact match, through the properties. getElementInstance supplies new proxies items,
 * and the remaining overrides describe the class, each field and its serialization attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Instances serialize under the XML root element CVModels_LDAPServerType with an empty
    /// namespace and are also marked for data-contract serialization; getClassAttribute hands back
    /// fresh copies of these same three attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPServerType", Namespace="", IsNullable=false)]
    [DataContract]
    public class LDAPServerType : CSMessageBase
    {
        /// <summary>
        /// Backing store for password; the string is stored and returned exactly as assigned, with
        /// no transformation in this class.
        /// </summary>
        private string passwordField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // Raised on every assignment, including null or an empty string.
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so code can lower it directly to mark the password unassigned again; the
        /// property setter only ever raises it.
        /// </summary>
        public bool passwordFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so accessViaClient alone cannot show whether false was chosen:
        /// a new instance reads false with the flag false, while accessViaClient = false keeps the
        /// value false but raises the flag.
        /// </summary>
        private bool accessViaClientField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool accessViaClient
        {
            get
            {
                return this.accessViaClientField;
            }
            set
            {
                this.accessViaClientField = value;
                this.accessViaClientFieldSpecified = true;
            }
        }

        public bool isaccessViaClientSet
        {
            get
            {
                return this.accessViaClientFieldSpecified;
            }
            set
            {
            }
        }

        public bool accessViaClientFieldSpecified;

        private bool useSecureLDAPField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useSecureLDAP
        {
            get
            {
                return this.useSecureLDAPField;
            }
            set
            {
                this.useSecureLDAPField = value;
                this.useSecureLDAPFieldSpecified = true;
            }
        }

        public bool isuseSecureLDAPSet
        {
            get
            {
                return this.useSecureLDAPFieldSpecified;
            }
            set
            {
            }
        }

        public bool useSecureLDAPFieldSpecified;

        /// <summary>
        /// Nested IdName object, declared as a child element, since XmlSerializer allows XML
        /// attributes only for simple types such as the strings, bools and int here.
        /// </summary>
        private IdName domainCredInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName domainCredInfo
        {
            get
            {
                return this.domainCredInfoField;
            }
            set
            {
                this.domainCredInfoField = value;
                // Assigning null still raises the flag, yet getFieldValue returns false for this
                // id because it tests for null before reading the flag.
                this.domainCredInfoFieldSpecified = true;
            }
        }

        public bool isdomainCredInfoSet
        {
            get
            {
                return this.domainCredInfoFieldSpecified;
            }
            set
            {
            }
        }

        public bool domainCredInfoFieldSpecified;

        private bool doNotValidateNetBIOSNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool doNotValidateNetBIOSName
        {
            get
            {
                return this.doNotValidateNetBIOSNameField;
            }
            set
            {
                this.doNotValidateNetBIOSNameField = value;
                this.doNotValidateNetBIOSNameFieldSpecified = true;
            }
        }

        public bool isdoNotValidateNetBIOSNameSet
        {
            get
            {
                return this.doNotValidateNetBIOSNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool doNotValidateNetBIOSNameFieldSpecified;

        private string hostField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }

        public bool ishostSet
        {
            get
            {
                return this.hostFieldSpecified;
            }
            set
            {
            }
        }

        public bool hostFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes to that list show
        /// up here; this class never assigns a list of its own to this field.
        /// </summary>
        private List<IdName> proxiesField;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own proxies element
        /// directly inside the parent, with no wrapping array element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMember]
        public List<IdName> proxies
        {
            get
            {   
                return this.proxiesField;
            }
            set
            {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }

        public bool isproxiesSet
        {
            get
            {
                return this.proxiesFieldSpecified;
            }
            set
            {
            }
        }

        public bool proxiesFieldSpecified;

        /// <summary>
        /// Defaults to 0, so idFieldSpecified is what tells an assigned id of 0 from one never set.
        /// </summary>
        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        public bool idFieldSpecified;

        private string directoryTypeField;   

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string directoryType
        {
            get
            {
                return this.directoryTypeField;
            }
            set
            {             
                this.directoryTypeField = value;
                this.directoryTypeFieldSpecified = true;
            }
        }

        public bool isdirectoryTypeSet
        {
            get
            {
                return this.directoryTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool directoryTypeFieldSpecified;

        private string usernameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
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

        public bool usernameFieldSpecified;

        /// <summary>
        /// Nested LDAPAttributes block written as a child element; its four filters keep their own
        /// Specified flags, independent of LDAPQueryParametersFieldSpecified.
        /// </summary>
        private LDAPAttributes LDAPQueryParametersField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LDAPAttributes LDAPQueryParameters
        {
            get
            {
                return this.LDAPQueryParametersField;
            }
            set
            {
                this.LDAPQueryParametersField = value;
                // Raising this flag records only that the reference was assigned; whether any
                // nested value was set is tracked inside the LDAPAttributes instance.
                this.LDAPQueryParametersFieldSpecified = true;
            }
        }

        public bool isLDAPQueryParametersSet
        {
            get
            {
                return this.LDAPQueryParametersFieldSpecified;
            }
            set
            {
            }
        }

        public bool LDAPQueryParametersFieldSpecified;
        /// <summary>
        /// Describes this type by class name, namespace name and a fixed numeric code; a new Cdef
        /// is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LDAPServerType", "PrireVio", 2016748580);
        }
        
        #region override getFieldValue
        /// <summary>
        /// Puts the value for fieldId into fieldValue and returns whether it counts as specified.
        /// Scalar fields copy their current value even when unset; the three object-valued fields
        /// never hand back null but substitute a new empty object and return false. An unknown id
        /// returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            bool fieldSpecified = false;
            // Example: username 2722006 ends in 6, so it enters case 6, fails the host test
            // against 3208616 and then matches; a negative id yields a negative remainder and
            // reaches the default branch.
            switch (fieldId % 10) {
            case (0 * 10 + 0): { // domainCredInfo : IdName : 12021760
                if (fieldId == 12021760) {
                    // A null IdName is replaced in the output by a new empty IdName that is not
                    // stored back, so the property stays null and the result is false even when
                    // domainCredInfo was explicitly set to null.
                    if (this.domainCredInfo == null) {
                        fieldValue = new IdName();
                    } else {
                        fieldValue = this.domainCredInfo;
                        fieldSpecified =   this.domainCredInfoFieldSpecified;
                    }
                    return fieldSpecified;
                }
                break;
            }
            // Three ids end in 3 (9026203, 8987463, 14999083) and share this bucket; each test
            // compares the full id, so their order does not change the outcome.
            case (0 * 10 + 3): { // password, directoryType, LDAPQueryParameters
                if (fieldId == 9026203) {
                    fieldValue = this.password;
                    fieldSpecified =   this.passwordFieldSpecified;
                    return fieldSpecified ;
                }
                if (fieldId == 8987463) {
                    fieldValue = this.directoryType;
                    fieldSpecified =   this.directoryTypeFieldSpecified;
                    return fieldSpecified ;
                }
                if (fieldId == 14999083) {
                    // Same null substitution as domainCredInfo: the caller gets a new
                    // LDAPAttributes whose four flags are all false, and the result is false.
                    if (this.LDAPQueryParameters == null) {
                        fieldValue = new LDAPAttributes();
                    } else {
                        fieldValue = this.LDAPQueryParameters;
                        fieldSpecified =   this.LDAPQueryParametersFieldSpecified;
                    }
                    return fieldSpecified;
                }
                break;
            }
            case (0 * 10 + 5): { // id : System.Int32 : 3355
                if (fieldId == 3355) {
                    // The int is boxed into fieldValue; when id was never set this is 0 with a
                    // false result.
                    fieldValue = this.id;
                    fieldSpecified =   this.idFieldSpecified;
                    return fieldSpecified ;
                }
                break;
            }
            case (0 * 10 + 6): { // host, username
                if (fieldId == 3208616) {
                    fieldValue = this.host;
                    fieldSpecified =   this.hostFieldSpecified;
                    return fieldSpecified ;
                }
                if (fieldId == 2722006) {
                    fieldValue = this.username;
                    fieldSpecified =   this.usernameFieldSpecified;
                    return fieldSpecified ;
                }
                break;
            }
            case (0 * 10 + 7): { // accessViaClient : System.Boolean : 7413877
                if (fieldId == 7413877) {
                    fieldValue = this.accessViaClient;
                    fieldSpecified =   this.accessViaClientFieldSpecified;
                    return fieldSpecified ;
                }
                break;
            }
            case (0 * 10 + 8): { // proxies : System.Collections.Generic.List<IdName> : 9877388
                if (fieldId == 9877388) {
                    // A null list yields a new empty List<IdName> and false, while an assigned
                    // empty list returns that same list object and true, so the result tells the
                    // two apart.
                    if (this.proxies == null) {
                        fieldValue = new List<IdName>();
                    } else {
                        fieldValue = this.proxies;
                        fieldSpecified =   this.proxiesFieldSpecified;
                    }
                    return fieldSpecified;
                }
                break;
            }
            // Two bool fields end in 9, 4325509 and 10304469, and are told apart by the full id.
            case (0 * 10 + 9): { // useSecureLDAP, doNotValidateNetBIOSName
                if (fieldId == 4325509) {
                    fieldValue = this.useSecureLDAP;
                    fieldSpecified =   this.useSecureLDAPFieldSpecified;
                    return fieldSpecified ;
                }
                if (fieldId == 10304469) {
                    fieldValue = this.doNotValidateNetBIOSName;
                    fieldSpecified =   this.doNotValidateNetBIOSNameFieldSpecified;
                    return fieldSpecified ;
                }
                break;
            }
            default: {
                break;
            }
            }
            // Reached when no full id matches, for example 13, which lands in case 3 but equals
            // none of its three ids.
            return false;
        }
        #endregion override getFieldValue

        #region override setFieldValue
        /// <summary>
        /// Writes fieldValue through the matching property, which also raises its Specified flag;
        /// routing follows getFieldValue. Each branch casts directly without conversion, so the
        /// caller must pass the exact runtime type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case (0 * 10 + 0): { // domainCredInfo : IdName : 12021760
                if (fieldId == 12021760) {
                    // Null is accepted for the object fields and stored with the flag raised,
                    // although getFieldValue will still report false for it.
                    this.domainCredInfo = (IdName) fieldValue;
                    return;
                }
                break;
            }
            case (0 * 10 + 3): { // password, directoryType, LDAPQueryParameters
                if (fieldId == 9026203) {
                    this.password = (System.String) fieldValue;
                    return ;
                }
                if (fieldId == 8987463) {
                    this.directoryType = (System.String) fieldValue;
                    return ;
                }
                if (fieldId == 14999083) {
                    this.LDAPQueryParameters = (LDAPAttributes) fieldValue;
                    return;
                }
                break;
            }
            case (0 * 10 + 5): { // id : System.Int32
                if (fieldId == 3355) {
                    // Unboxing needs a boxed Int32: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.id = (System.Int32) fieldValue;
                    return ;
                }
                break;
            }
            case (0 * 10 + 6): { // host, username
                if (fieldId == 3208616) {
                    this.host = (System.String) fieldValue;
                    return ;
                }
                if (fieldId == 2722006) {
                    this.username = (System.String) fieldValue;
                    return ;
                }
                break;
            }
            case (0 * 10 + 7): { // accessViaClient : System.Boolean
                if (fieldId == 7413877) {
                    // The same unboxing rule holds for the bool fields: null or a value that is
                    // not a bool throws rather than being ignored.
                    this.accessViaClient = (System.Boolean) fieldValue;
                    return ;
                }
                break;
            }
            case (0 * 10 + 8): { // proxies : System.Collections.Generic.List<IdName>
                if (fieldId == 9877388) {
                    // Stores the passed list reference; the cast needs a List<IdName>, so another
                    // collection type or element type throws InvalidCastException.
                    this.proxies = (System.Collections.Generic.List<IdName>) fieldValue;
                    return;
                }
                break;
            }
            case (0 * 10 + 9): { // useSecureLDAP, doNotValidateNetBIOSName
                if (fieldId == 4325509) {
                    this.useSecureLDAP = (System.Boolean) fieldValue;
                    return ;
                }
                if (fieldId == 10304469) {
                    this.doNotValidateNetBIOSName = (System.Boolean) fieldValue;
                    return ;
                }
                break;
            }
            default: {
                break;
            }
            }
            // Ids that match no field are ignored without error or change.
            return;
        }
        #endregion override setFieldValue

        #region override getElementInstance
        /// <summary>
        /// Returns a new empty IdName for the proxies id, the only list field; every other id,
        /// including the object fields domainCredInfo and LDAPQueryParameters, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case (0 * 10 + 8): { // proxies : System.Collections.Generic.List<IdName>
                if (fieldId == 9877388) {
                    return new IdName();
                }
                break;
            }
            default: {
                break;
            }
            }
            return null;
        }
        #endregion override getElementInstance

        /* Class and field attribute manipulation methods */
        public override int getNameToFieldId(string fieldName) {
            // Maps a property name to its field id by exact, case-sensitive comparison; any other
            // name, null included, gives 0, which lands in case 0 of the id lookups but does not
            // equal 12021760 and so is treated as unknown.
            switch (fieldName) {
            case "password":
                return 9026203;
            case "accessViaClient":
                return 7413877;
            case "useSecureLDAP":
                return 4325509;
            case "domainCredInfo":
                return 12021760;
            case "doNotValidateNetBIOSName":
                return 10304469;
            case "host":
                return 3208616;
            case "proxies":
                return 9877388;
            case "id":
                return 3355;
            case "directoryType":
                return 8987463;
            case "username":
                return 2722006;
            case "LDAPQueryParameters":
                return 14999083;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef from name, type code, id and two flags. Fields declared alike share a
        /// code: the four strings use 8, the three bools 11, id uses 1, and the two nested objects
        /// and the list use 13.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case (0 * 10 + 0): { // domainCredInfo : IdName : 12021760
                if (fieldId == 12021760) {
                    return new XmlManagedMsg.Fdef("domainCredInfo", (XmlManagedMsg.PrimitiveType)13, 12021760, false, false);
                }
                break;
            }
            case (0 * 10 + 3): { // password, directoryType, LDAPQueryParameters
                if (fieldId == 9026203) {
                    return new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false);
                }
                if (fieldId == 8987463) {
                    return new XmlManagedMsg.Fdef("directoryType", (XmlManagedMsg.PrimitiveType)8, 8987463, false, false);
                }
                if (fieldId == 14999083) {
                    return new XmlManagedMsg.Fdef("LDAPQueryParameters", (XmlManagedMsg.PrimitiveType)13, 14999083, false, false);
                }
                break;
            }
            case (0 * 10 + 5): { // id : System.Int32
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355, false, false);
                }
                break;
            }
            case (0 * 10 + 6): { // host, username
                if (fieldId == 3208616) {
                    return new XmlManagedMsg.Fdef("host", (XmlManagedMsg.PrimitiveType)8, 3208616, false, false);
                }
                if (fieldId == 2722006) {
                    return new XmlManagedMsg.Fdef("username", (XmlManagedMsg.PrimitiveType)8, 2722006, false, false);
                }
                break;
            }
            case (0 * 10 + 7): { // accessViaClient : System.Boolean
                if (fieldId == 7413877) {
                    return new XmlManagedMsg.Fdef("accessViaClient", (XmlManagedMsg.PrimitiveType)11, 7413877, false, false);
                }
                break;
            }
            case (0 * 10 + 8): { // proxies : System.Collections.Generic.List<IdName>
                if (fieldId == 9877388) {
                    // proxies is the only field whose fourth Fdef argument is true, and also the
                    // only List-typed field; getAllFields repeats the same arguments.
                    return new XmlManagedMsg.Fdef("proxies", (XmlManagedMsg.PrimitiveType)13, 9877388, true, false);
                }
                break;
            }
            case (0 * 10 + 9): { // useSecureLDAP, doNotValidateNetBIOSName
                if (fieldId == 4325509) {
                    return new XmlManagedMsg.Fdef("useSecureLDAP", (XmlManagedMsg.PrimitiveType)11, 4325509, false, false);
                }
                if (fieldId == 10304469) {
                    return new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", (XmlManagedMsg.PrimitiveType)11, 10304469, false, false);
                }
                break;
            }
            }
            // Unknown ids, including 0 from getNameToFieldId, give null.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call; the scalar fields come first and the three object or
        /// list fields last, an order that matches neither getNameToFieldId nor the digit buckets.
        /// </summary>
        public override List<Fdef> getAllFields () {
            return new List<Fdef>() {
                new XmlManagedMsg.Fdef("password", (XmlManagedMsg.PrimitiveType)8, 9026203, false, false)
                , new XmlManagedMsg.Fdef("accessViaClient", (XmlManagedMsg.PrimitiveType)11, 7413877, false, false)
                , new XmlManagedMsg.Fdef("useSecureLDAP", (XmlManagedMsg.PrimitiveType)11, 4325509, false, false)
                , new XmlManagedMsg.Fdef("doNotValidateNetBIOSName", (XmlManagedMsg.PrimitiveType)11, 10304469, false, false)
                , new XmlManagedMsg.Fdef("host", (XmlManagedMsg.PrimitiveType)8, 3208616, false, false)
                , new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, 3355, false, false)
                , new XmlManagedMsg.Fdef("directoryType", (XmlManagedMsg.PrimitiveType)8, 8987463, false, false)
                , new XmlManagedMsg.Fdef("username", (XmlManagedMsg.PrimitiveType)8, 2722006, false, false)
                , new XmlManagedMsg.Fdef("domainCredInfo", (XmlManagedMsg.PrimitiveType)13, 12021760, false, false)
                , new XmlManagedMsg.Fdef("proxies", (XmlManagedMsg.PrimitiveType)13, 9877388, true, false)
                , new XmlManagedMsg.Fdef("LDAPQueryParameters", (XmlManagedMsg.PrimitiveType)13, 14999083, false, false)
            };
        }
        
        /// <summary>
        /// Returns a new attribute instance telling how a field is serialized: scalar fields answer
        /// XmlAttributeAttribute, object and list fields answer XmlElementAttribute with
        /// unqualified form instead, and all fields answer IMWSDataMember. Asking a scalar field
        /// for XmlElementAttribute, or the reverse, gives null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (0 * 10 + 0): { // domainCredInfo : IdName : 12021760
                    if (fieldId == 12021760) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (0 * 10 + 3): { // password, directoryType, LDAPQueryParameters
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 8987463) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 14999083) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (0 * 10 + 5): { // id : System.Int32
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (0 * 10 + 6): { // host, username
                    if (fieldId == 3208616) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 2722006) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (0 * 10 + 7): { // accessViaClient : System.Boolean
                    if (fieldId == 7413877) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (0 * 10 + 8): { // proxies : System.Collections.Generic.List<IdName>
                    if (fieldId == 9877388) {
                        switch (attributeName) {
                            // proxies also answers ListAttribute, and its XmlElementAttribute
                            // carries the explicit element name proxies.
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("proxies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case (0 * 10 + 9): { // useSecureLDAP, doNotValidateNetBIOSName
                    if (fieldId == 4325509) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if (fieldId == 10304469) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for ids that match no field, giving null whatever attribute kind was asked
            // for.
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level kinds with new instances mirroring the declared
        /// attributes, the root named CVModels_LDAPServerType with an empty namespace and
        /// IsNullable false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LDAPServerType") { Namespace="", IsNullable = false };
                }
                case AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                    return null;
                }
            }
        }
        
    }
}
