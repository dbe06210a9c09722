/*
 * Defines three runbook message types, all derived from CSMessageBase. Each one exposes its values
 * both as ordinary properties and through numeric field ids. Each property has a private backing
 * field and a public bool flag that its setter turns on, so an assigned value can be told apart
 * from a default one. The overridden methods act as a per-class lookup table: getNameToFieldId
 * turns a member name into an id, getFieldDef and getAllFields describe ids, getFieldValue and
 * setFieldValue read and write by id, and getFieldAttribute and getClassAttribute return attribute
 * objects that mirror the declared ones. RunbookScript holds two RunbookGuestCredentials members,
 * so lookups nest through those objects.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    #pragma warning disable 1591
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookGuestCredentials", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookGuestCredentials : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing store for userPassword. It stays null until assigned, and getFieldValue reads it
        /// only through the property.
        /// </summary>
        private CommonDataContract.UserPassword userPasswordField;
        
        /// <summary>
        /// The userPassword setter sets this to true on every assignment, null included. No member
        /// of this class sets it back to false, so only a direct write to this public field clears
        /// it. getFieldValue returns it as the result for id 12849030.
        /// </summary>
        public bool userPasswordFieldSpecified;
        
        /// <summary>
        /// Backing store for credentialEntity. Like userPassword, it is null until something is
        /// assigned.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        
        /// <summary>
        /// Set by the credentialEntity setter and never cleared inside this class. getFieldValue
        /// returns it for id 16177946.
        /// </summary>
        public bool credentialEntityFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // The setter marks the member as specified on every call. Assigning the same value
            // again, or null, still counts as set.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards whatever is assigned, so
        /// writing this property never changes the flag.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            // Same pattern as userPassword: storing any value, null included, turns
            // credentialEntityFieldSpecified on.
            set {
                this.credentialEntityField = value;
                credentialEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports credentialEntityFieldSpecified. Assignments to this property are ignored.
        /// </summary>
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds new class metadata on each call from the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookGuestCredentials", "AppDataContract", 504001016);
        }

        /// <summary>
        /// Reads a member by field id into fieldValue and returns whether that member was
        /// specified. The outer switch on fieldId % 10 picks a bucket, then the exact id is
        /// matched. For example, 12849030 % 10 is 0 and 16177946 % 10 is 6. Any id without a case,
        /// including 0 from getNameToFieldId, returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            // If the nested object is null, fieldValue receives a new empty
                            // UserPassword rather than null, and the false return signals that
                            // nothing was supplied. The property itself stays null.
                            if (this.userPassword is null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            // A non-null object is handed back by reference, so a caller that
                            // changes it changes this message. The flag decides the result, not
                            // the null check.
                            fieldValue = this.userPassword;
                            return this.userPasswordFieldSpecified;
                        default:
                            return false;
                    }
                // Bucket 6 holds only credentialEntity, because 16177946 % 10 = 6.
                case 6:
                    switch (fieldId)
                    {
                        case 16177946:
                            // Same null handling as userPassword. The caller gets a new empty
                            // CredentialEntity and a false result, while the member stays null.
                            if (this.credentialEntity is null) {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credentialEntity;
                            return this.credentialEntityFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a member by field id through its property setter, so the matching specified flag
        /// turns on as a side effect. The value is cast directly: an object of another type throws
        /// InvalidCastException, while null is accepted and stored with the flag set. Unknown ids
        /// pass through both switches and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16177946:
                            this.credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:            
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. Any other
        /// name, an empty one included, yields 0, which none of the id-based methods in this class
        /// accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "userPassword":
                    return 12849030;
                case "credentialEntity":
                    return 16177946;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id, holding the name, PrimitiveType.Class and the
        /// id as an unsigned value. Unknown ids return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.Class, 12849030u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16177946:
                            return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.Class, 16177946u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call with one descriptor per member, matching getFieldDef
        /// entry for entry. Adding a member means updating this list, getFieldDef, getNameToFieldId
        /// and both value switches together, all with the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.Class, 12849030u, false, false),
                new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.Class, 16177946u, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object that describes how a member is serialized. Both members
        /// here are XML elements, so they answer XmlElement (with unqualified form) and DataMember.
        /// A request for XmlAttribute, any other kind, or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The returned XmlElementAttribute carries the same
                                    // unqualified form as the one on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // DataMember is answered with an XmlManagedMsg.IMWSDataMember
                                    // instance rather than the DataMemberAttribute placed on the
                                    // property.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16177946:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;            
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable; an XmlRoot named
        /// App_RunbookGuestCredentials with an empty namespace and IsNullable false; and an
        /// IMWSDataContract in place of DataContractAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookGuestCredentials") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookScript", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookScript : AppDataContract.CSMessageBase{
        
        /// <summary>
        /// Backing store for scriptContent. Its property is mapped as an XML attribute, so the
        /// whole text travels as one attribute value, not as a child element.
        /// </summary>
        private string scriptContentField;
        
        /// <summary>
        /// Turned on by the scriptContent setter and returned by getFieldValue for id 7246126.
        /// </summary>
        public bool scriptContentFieldSpecified;
        
        /// <summary>
        /// Credentials object for the uncGuestCredentials member. It is one of two members of this
        /// class mapped as child XML elements; the other is vmGuestCredentials.
        /// </summary>
        private RunbookGuestCredentials uncGuestCredentialsField;
        
        /// <summary>
        /// The uncGuestCredentials setter turns this on. getFieldValue can still return false while
        /// this is true, because it checks for null first.
        /// </summary>
        public bool uncGuestCredentialsFieldSpecified;
        
        /// <summary>
        /// A second credentials object, separate from uncGuestCredentials, with its own flag and
        /// its own field id.
        /// </summary>
        private RunbookGuestCredentials vmGuestCredentialsField;
        
        public bool vmGuestCredentialsFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until assigned. getFieldValue still returns that default,
        /// paired with a false result.
        /// </summary>
        private OS_TYPE osTypeField;

        public bool osTypeFieldSpecified;

        /// <summary>
        /// The guid is kept as a plain string, and nothing checks its format when it is assigned.
        /// </summary>
        private string guidField;

        public bool guidFieldSpecified;

        /// <summary>
        /// Backing store for scriptName, which is null until set.
        /// </summary>
        private string scriptNameField;

        public bool scriptNameFieldSpecified;

        /// <summary>
        /// False until assigned. Only isUNCFieldSpecified shows whether false was set on purpose.
        /// </summary>
        private bool isUNCField;

        public bool isUNCFieldSpecified;

        /// <summary>
        /// Backing store for script. It is separate from scriptContent and has its own id,
        /// 15061195.
        /// </summary>
        private string scriptField;
        
        public bool scriptFieldSpecified;
        
        /// <summary>
        /// False until assigned. isLocalFieldSpecified tells an explicit false apart from one that
        /// was never set.
        /// </summary>
        private bool isLocalField;

        public bool isLocalFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptContent {
            get {
                return this.scriptContentField;
            }
            // Any string is stored, including null or empty, and the flag turns on either way.
            set {
                this.scriptContentField = value;
                scriptContentFieldSpecified = true;
            }
        }

        public bool isscriptContentSet {
            get {
                return this.scriptContentFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookGuestCredentials uncGuestCredentials {
            get {
                return this.uncGuestCredentialsField;
            }
            // Assigning null still turns the flag on, but getFieldValue reports false for this
            // member because it tests for null before it reads the flag.
            set {
                this.uncGuestCredentialsField = value;
                uncGuestCredentialsFieldSpecified = true;
            }
        }

        public bool isuncGuestCredentialsSet {
            get {
                return this.uncGuestCredentialsFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookGuestCredentials vmGuestCredentials {
            get {
                return this.vmGuestCredentialsField;
            }
            // Same as uncGuestCredentials: the setter stores the reference as given and turns on
            // the flag.
            set {
                this.vmGuestCredentialsField = value;
                vmGuestCredentialsFieldSpecified = true;
            }
        }

        public bool isvmGuestCredentialsSet {
            get {
                return this.vmGuestCredentialsFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OS_TYPE osType {
            get {
                return this.osTypeField;
            }
            // The value is stored without checking, so a number cast to OS_TYPE that names no
            // defined member is kept as is.
            set {
                this.osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            // No format or uniqueness check is made on the value; the setter only stores it and
            // turns on the flag.
            set {
                this.guidField = value;
                guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptName {
            get {
                return this.scriptNameField;
            }
            set {
                this.scriptNameField = value;
                scriptNameFieldSpecified = true;
            }
        }

        public bool isscriptNameSet {
            get {
                return this.scriptNameFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUNC {
            get {
                return this.isUNCField;
            }
            // Assigning false turns on the flag just as true does. That is how an explicit false
            // is told apart from one never set.
            set {
                this.isUNCField = value;
                isUNCFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isUNCFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool isisUNCSet {
            get {
                return this.isUNCFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                scriptFieldSpecified = true;
            }
        }

        public bool isscriptSet {
            get {
                return this.scriptFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLocal {
            get {
                return this.isLocalField;
            }
            // Like isUNC, both true and false mark the member as specified.
            set {
                this.isLocalField = value;
                isLocalFieldSpecified = true;
            }
        }

        public bool isisLocalSet {
            get {
                return this.isLocalFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds new class metadata on each call, with this class's own fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookScript", "AppDataContract", 509533631);
        }

        /// <summary>
        /// Reads one of nine members by id. The ids fall into buckets 0, 1, 3, 4, 5 and 6 of
        /// fieldId % 10. For example, 953441 % 10 = 1 leads only to isLocal. Ids ending in 2, 7, 8
        /// or 9 reach the outer default and return false at once. The boolean result is the
        /// member's flag, except for a null credentials object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7928590:
                            // When uncGuestCredentials is null, the caller gets a new empty
                            // RunbookGuestCredentials and false, and the member itself stays null.
                            if (this.uncGuestCredentials is null) {
                                fieldValue = new RunbookGuestCredentials();
                                return false;
                            }
                            fieldValue = this.uncGuestCredentials;
                            return this.uncGuestCredentialsFieldSpecified;
                        case 13591030:
                            // Strings are returned as they are, so an unset scriptName comes back
                            // as null with a false result.
                            fieldValue = this.scriptName;
                            return this.scriptNameFieldSpecified;
                        case 16593760:
                            // Value types are boxed into fieldValue. An unset isUNC comes back as
                            // false, so only the return value shows whether it was set.
                            fieldValue = this.isUNC;
                            return this.isUNCFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 953441:
                            // isLocal is the only member in bucket 1, because 953441 % 10 = 1.
                            fieldValue = this.isLocal;
                            return this.isLocalFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 13372123:
                            // Same null handling as uncGuestCredentials, applied to the second
                            // credentials member.
                            if (this.vmGuestCredentials is null) {
                                fieldValue = new RunbookGuestCredentials();
                                return false;
                            }
                            fieldValue = this.vmGuestCredentials;
                            return this.vmGuestCredentialsFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            // osType is boxed as an OS_TYPE, so setFieldValue can unbox it back
                            // with the matching cast.
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        default:
                            return false;
                    }
                // Bucket 5 holds two ids, 3184265 and 15061195. The inner switch is what separates
                // guid from script.
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;
                        case 15061195:
                            fieldValue = this.script;
                            return this.scriptFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 7246126:
                            // scriptContent is alone in bucket 6, because 7246126 % 10 = 6.
                            fieldValue = this.scriptContent;
                            return this.scriptContentFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a member by id through its setter, which turns on that member's flag. Bool and
        /// enum members are unboxed with a direct cast: null for isUNC, isLocal or osType throws
        /// NullReferenceException, and a boxed value of another type throws InvalidCastException.
        /// String and credentials members accept null. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7928590:
                            // The object is stored by reference, so the caller and this message
                            // then share the same credentials instance.
                            this.uncGuestCredentials = (RunbookGuestCredentials)fieldValue;
                            break;
                        case 13591030:
                            this.scriptName = (string)fieldValue;
                            break;
                        case 16593760:
                            this.isUNC = (bool)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 953441:
                            this.isLocal = (bool)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13372123:
                            this.vmGuestCredentials = (RunbookGuestCredentials)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            // Unboxing needs a boxed OS_TYPE or its underlying integer type. A
                            // boxed value of any other type fails the cast.
                            this.osType = (OS_TYPE)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            this.guid = (string)fieldValue;
                            break;
                        case 15061195:
                            this.script = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7246126:
                            this.scriptContent = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:            
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names match the property names, not the backing fields. For example, "isUNC" gives
        /// 16593760, which the other methods find in bucket 0. Any unmatched name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "scriptContent":
                    return 7246126;
                case "uncGuestCredentials":
                    return 7928590;
                case "vmGuestCredentials":
                    return 13372123;
                case "osType":
                    return 15105854;
                case "guid":
                    return 3184265;
                case "scriptName":
                    return 13591030;
                case "isUNC":
                    return 16593760;
                case "script":
                    return 15061195;
                case "isLocal":
                    return 953441;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor whose primitive type follows the member: String for the four
        /// text members, Bool for isUNC and isLocal, Enum for osType, and Class for the two
        /// credentials. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7928590:
                            return new XmlManagedMsg.Fdef("uncGuestCredentials", XmlManagedMsg.PrimitiveType.Class, 7928590u, false, false);
                        case 13591030:
                            return new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.String, 13591030u, false, false);
                        case 16593760:
                            return new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.Bool, 16593760u, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 953441:
                            return new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.Bool, 953441u, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13372123:
                            return new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.Class, 13372123u, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            // The final argument is true here and for no other member of this
                            // class; osType is its only enum-typed member.
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854u, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265u, false, false);
                        case 15061195:
                            return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.String, 15061195u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7246126:
                            return new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.String, 7246126u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call. The seven attribute-mapped members come first and the two
        /// credentials members last, so the order differs from declaration order. It must stay in
        /// step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.String, 7246126u, false, false),
                new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854u, false, true),
                new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265u, false, false),
                new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.String, 13591030u, false, false),
                new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.Bool, 16593760u, false, false),
                new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.String, 15061195u, false, false),
                new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.Bool, 953441u, false, false),
                new XmlManagedMsg.Fdef("uncGuestCredentials", XmlManagedMsg.PrimitiveType.Class, 7928590u, false, false),
                new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.Class, 13372123u, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object for a member. The two credentials members answer
        /// XmlElement with unqualified form; the other seven answer XmlAttribute; all nine also
        /// answer DataMember. A mismatched request returns null. For example,
        /// getFieldAttribute(7246126, XmlElement) reaches bucket 6, matches scriptContent and
        /// returns null from its default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7928590:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // Every inner branch ends in a return, so no id case falls through into
                        // the next one even without a break.
                        case 13591030:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16593760:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached only when the id ends in 0 but matches none of the three cases.
                    // Control then leaves the switch and returns null.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 953441:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13372123:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15105854:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15061195:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 7246126:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;            
        }

        /// <summary>
        /// Mirrors the class-level attributes, with XmlRoot named App_RunbookScript, an empty
        /// namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookScript") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }

/// <remarks/>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_RunbookRecoveryPoint", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class RunbookRecoveryPoint : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// False until assigned. isInheritedFieldSpecified separates an explicit false from an
        /// unset one.
        /// </summary>
        private bool isInheritedField;
        
        public bool isInheritedFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default value until category is assigned.
        /// </summary>
        private RecoveryPointCategory categoryField;
        
        public bool categoryFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given. The setter accepts any int, negative values and zero included,
        /// with no range check.
        /// </summary>
        private int timeInSecondsField;
        
        public bool timeInSecondsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInherited {
            get {
                return this.isInheritedField;
            }
            set {
                // Both true and false turn on the flag.
                this.isInheritedField = value;
                isInheritedFieldSpecified = true;
            }
        }

        public bool isisInheritedSet {
            get {
                return this.isInheritedFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryPointCategory category {
            get {
                return this.categoryField;
            }
            set {
                // The value is stored without checking whether it names a defined
                // RecoveryPointCategory member.
                this.categoryField = value;
                categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet {
            get {
                return this.categoryFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeInSeconds {
            get {
                return this.timeInSecondsField;
            }
            set {
                // Stored as given. The flag turns on even for 0, which is also the unset default.
                this.timeInSecondsField = value;
                timeInSecondsFieldSpecified = true;
            }
        }

        public bool istimeInSecondsSet {
            get {
                return this.timeInSecondsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds new class metadata on each call, with this class's own fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunbookRecoveryPoint", "AppDataContract", 517378951);
        }

        /// <summary>
        /// Each of the three members sits alone in its bucket: 179454 % 10 = 4 is category, 8410445
        /// % 10 = 5 is timeInSeconds, and 6917328 % 10 = 8 is isInherited. Unset members come back
        /// as their defaults (the enum default, 0 or false) with a false result. All other ids
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 179454:
                            fieldValue = this.category;
                            return this.categoryFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 8410445:
                            // The int is boxed, so a caller that changes fieldValue does not
                            // change this message.
                            fieldValue = this.timeInSeconds;
                            return this.timeInSecondsFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 6917328:
                            fieldValue = this.isInherited;
                            return this.isInheritedFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each successful write turns on a flag. All three
        /// members are value types: null throws NullReferenceException when unboxed. timeInSeconds
        /// needs a boxed int exactly, so a boxed long or short throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 179454:
                            this.category = (RecoveryPointCategory)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8410445:
                            // An int value arriving as a string or another numeric box is not
                            // converted; the cast fails instead.
                            this.timeInSeconds = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6917328:
                            this.isInherited = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:            
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. For example, "category" gives 179454, and any
        /// unmatched name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "isInherited":
                    return 6917328;
                case "category":
                    return 179454;
                case "timeInSeconds":
                    return 8410445;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// category is described as Enum with the final flag true, timeInSeconds as Int, and
        /// isInherited as Bool. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 179454:
                            return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Enum, 179454u, false, true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8410445:
                            return new XmlManagedMsg.Fdef("timeInSeconds", XmlManagedMsg.PrimitiveType.Int, 8410445u, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6917328:
                            return new XmlManagedMsg.Fdef("isInherited", XmlManagedMsg.PrimitiveType.Bool, 6917328u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call, in declaration order, with the same values getFieldDef
        /// returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("isInherited", XmlManagedMsg.PrimitiveType.Bool, 6917328u, false, false),
                new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Enum, 179454u, false, true),
                new XmlManagedMsg.Fdef("timeInSeconds", XmlManagedMsg.PrimitiveType.Int, 8410445u, false, false)
            };
        }

        /// <summary>
        /// All three members are XML attributes. Each answers XmlAttribute and DataMember with a
        /// new instance, while XmlElement and other kinds return null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 179454:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 8410445:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6917328:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;            
        }

        /// <summary>
        /// Mirrors the class-level attributes, with XmlRoot named App_RunbookRecoveryPoint, an
        /// empty namespace and IsNullable false, and an IMWSDataContract for DataContract. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RunbookRecoveryPoint") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
