/*
 * Carries one script request's settings as seventeen values, each stored in a private backing
 * field beside a public flag that its property setter raises, so a holder can tell an assigned
 * value from a default one. The values are reachable two ways: through attributed properties for
 * XML and data-contract serialization, and through the CSMessageBase overrides, which address
 * every value by a numeric field id. getNameToFieldId turns a member name into its id,
 * getFieldDef, getAllFields and getFieldAttribute describe that id, and getFieldValue and
 * setFieldValue read and write the backing state. Each id-based method first branches on the id
 * modulo 10 and then compares the full id, so a given id has to appear under its own remainder in
 * every one of these methods to be found.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Marks the class for binary serialization and gives it the XML root name TMMsg_VMScript with
    /// an empty namespace; getClassAttribute returns matching Serializable and XmlRoot attributes
    /// plus an IMWSDataContract instance, so a change to these declarations has to be repeated
    /// there or the two paths describe the class differently.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMScript", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VMScript : CSMessageBase
    {
        
        /// <summary>
        /// Every value uses the same pair: a private backing field read by the property getter and
        /// by getFieldValue, and a public bool with a Specified suffix that the property setter
        /// sets to true; no code in this class sets any of these flags back to false.
        /// </summary>
        private string scriptContentField;
        /// <summary>
        /// Because this flag is a public field, outside code can clear or raise it without touching
        /// scriptContentField; getFieldValue returns it as its result, so clearing it makes the
        /// value read as unassigned even though the text is still stored.
        /// </summary>
        public System.Boolean scriptContentFieldSpecified;

        /// <summary>
        /// Holds a structured UserPassword message that starts out null; like the other
        /// message-typed values (userImpersonation, clientDetails, uncGuestCredentials,
        /// vmGuestCredentials), getFieldValue hands out an empty instance instead of null for it.
        /// </summary>
        private CommonDataContract.UserPassword UNCCredentialsField;
        public System.Boolean UNCCredentialsFieldSpecified;

        private ExecutionTypeMsg executionTypeField;
        public System.Boolean executionTypeFieldSpecified;

        private VMValidationType vmValidationField;
        public System.Boolean vmValidationFieldSpecified;

        private AppDataContract.ScriptType typeField;
        public System.Boolean typeFieldSpecified;

        private CommonDataContract.UserPassword userImpersonationField;
        public System.Boolean userImpersonationFieldSpecified;

        /// <summary>
        /// scriptField and scriptContentField are independent strings with their own ids (15061195
        /// and 7246126) and flags; nothing in this class keeps them consistent or requires that
        /// only one of them be set.
        /// </summary>
        private string scriptField;
        public System.Boolean scriptFieldSpecified;

        /// <summary>
        /// A bool backing field starts at false, so reading isLocal alone cannot tell an explicit
        /// false from no assignment at all; isLocalFieldSpecified is what makes that distinction.
        /// </summary>
        private bool isLocalField;
        public System.Boolean isLocalFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientDetailsField;
        public System.Boolean clientDetailsFieldSpecified;

        private GuestCredentials uncGuestCredentialsField;
        public System.Boolean uncGuestCredentialsFieldSpecified;

        private GuestCredentials vmGuestCredentialsField;
        public System.Boolean vmGuestCredentialsFieldSpecified;

        private CalviTec.OSTYPE osTypeField;
        public System.Boolean osTypeFieldSpecified;

        private string scriptNameField;
        public System.Boolean scriptNameFieldSpecified;

        private string guidField;
        public System.Boolean guidFieldSpecified;

        private string argumentsField;
        public System.Boolean argumentsFieldSpecified;

        /// <summary>
        /// isUNC and isRelativePath are separate bools with separate flags, and no code here
        /// relates them to each other or to isLocal.
        /// </summary>
        private bool isUNCField;
        public System.Boolean isUNCFieldSpecified;

        private bool isRelativePathField;
        public System.Boolean isRelativePathFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as are all string, bool and
        /// enum values in this class; the five message-typed values use unqualified child elements
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string scriptContent {
            get {
                return this.scriptContentField;
            }
            // Assigning any value, null or an empty string included, raises
            // scriptContentFieldSpecified; no path through the property lowers the flag again.
            set {
                this.scriptContentField = value;
                this.scriptContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag as read-only in effect: the getter returns scriptContentFieldSpecified
        /// and the setter below discards its value. Each is...Set property in this class has this
        /// same shape.
        /// </summary>
        public bool isscriptContentSet {
            get {
                return this.scriptContentFieldSpecified;
            }
            // Because the setter is empty, assigning isscriptContentSet = false does nothing; to
            // clear the flag, write scriptContentFieldSpecified directly.
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name, since a UserPassword is a
        /// structured message and cannot be carried as an XML attribute value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword UNCCredentials {
            get {
                return this.UNCCredentialsField;
            }
            set {
                this.UNCCredentialsField = value;
                this.UNCCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the raw flag, so it is true after UNCCredentials = null, while getFieldValue for
        /// the same field treats that null as unassigned and returns false.
        /// </summary>
        public bool isUNCCredentialsSet {
            get {
                return this.UNCCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum value; until the setter runs it holds the enum's default and isexecutionTypeSet
        /// stays false. getFieldDef and getAllFields describe it with enumType and a final true
        /// argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ExecutionTypeMsg executionType {
            get {
                return this.executionTypeField;
            }
            set {
                this.executionTypeField = value;
                this.executionTypeFieldSpecified = true;
            }
        }

        public bool isexecutionTypeSet {
            get {
                return this.executionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public VMValidationType vmValidation {
            get {
                return this.vmValidationField;
            }
            set {
                this.vmValidationField = value;
                this.vmValidationFieldSpecified = true;
            }
        }

        public bool isvmValidationSet {
            get {
                return this.vmValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The member name type is used unchanged as the XML attribute name and as the key in
        /// getNameToFieldId, where it maps to 3575610.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.ScriptType type {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword userImpersonation {
            get {
                return this.userImpersonationField;
            }
            set {
                this.userImpersonationField = value;
                this.userImpersonationFieldSpecified = true;
            }
        }

        public bool isuserImpersonationSet {
            get {
                return this.userImpersonationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }

        public bool isscriptSet {
            get {
                return this.scriptFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isLocal {
            get {
                return this.isLocalField;
            }
            // Example: vm.isLocal = false leaves isLocalField at false but sets
            // isLocalFieldSpecified to true, so getFieldValue(953441, ref v) then returns true
            // with v holding false instead of reporting the value as absent.
            set {
                this.isLocalField = value;
                this.isLocalFieldSpecified = true;
            }
        }

        public bool isisLocalSet {
            get {
                return this.isLocalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientDetails has the id 15059959, the only id in this class ending in 9, so it is the
        /// sole entry under case 9 in each dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity clientDetails {
            get {
                return this.clientDetailsField;
            }
            set {
                this.clientDetailsField = value;
                this.clientDetailsFieldSpecified = true;
            }
        }

        public bool isclientDetailsSet {
            get {
                return this.clientDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// uncGuestCredentials and vmGuestCredentials share the GuestCredentials type but keep
        /// separate backing fields, flags and ids (7928590 and 13372123), so setting one leaves the
        /// other unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GuestCredentials uncGuestCredentials {
            get {
                return this.uncGuestCredentialsField;
            }
            set {
                this.uncGuestCredentialsField = value;
                this.uncGuestCredentialsFieldSpecified = true;
            }
        }

        public bool isuncGuestCredentialsSet {
            get {
                return this.uncGuestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GuestCredentials vmGuestCredentials {
            get {
                return this.vmGuestCredentialsField;
            }
            set {
                this.vmGuestCredentialsField = value;
                this.vmGuestCredentialsFieldSpecified = true;
            }
        }

        public bool isvmGuestCredentialsSet {
            get {
                return this.vmGuestCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CalviTec.OSTYPE osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string scriptName {
            get {
                return this.scriptNameField;
            }
            set {
                this.scriptNameField = value;
                this.scriptNameFieldSpecified = true;
            }
        }

        public bool isscriptNameSet {
            get {
                return this.scriptNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain string with no format check; any text, null included, is accepted and
        /// marks guidFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }

        public bool isargumentsSet {
            get {
                return this.argumentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isUNC {
            get {
                return this.isUNCField;
            }
            set {
                this.isUNCField = value;
                this.isUNCFieldSpecified = true;
            }
        }

        public bool isisUNCSet {
            get {
                return this.isUNCFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isRelativePath {
            get {
                return this.isRelativePathField;
            }
            set {
                this.isRelativePathField = value;
                this.isRelativePathFieldSpecified = true;
            }
        }

        public bool isisRelativePathSet {
            get {
                return this.isRelativePathFieldSpecified;
            }
            set {
            }
        }

        
        // Methods below are for supporting .Net xml serialization
        
            public override XmlManagedMsg.Cdef getClassDef()
            {
                // Describes the class to the base message handling by name, namespace and a fixed
                // numeric id; a new Cdef is built on every call.
                return new XmlManagedMsg.Cdef("VMScript", "ValroRen", 204448354);
            }


            /// <summary>
            /// Reads one value by field id: on a match it stores the current value in fieldValue
            /// and returns that value's Specified flag, so the result means assigned rather than
            /// found. An id that matches no case returns false and leaves fieldValue as the caller
            /// passed it, so an unknown id looks the same as an unassigned one.
            /// </summary>
            public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
            {
                // Narrows the search by the last decimal digit before the exact comparison.
                // Example: 11303254 % 10 is 4, so it is tested in case 4 after 8092304 and
                // 15105854. A negative id gives a negative remainder in C#, matches no case, and
                // falls through to return false.
                switch (fieldId % 10)
                {
                    case 0:
                        if (fieldId==3575610) {
                            // Enum and bool values are boxed into fieldValue; the boxed default is
                            // handed out even when the flag is false, so callers have to check the
                            // return value before relying on it.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        if (fieldId==7928590) {
                            // A null message yields a newly constructed empty GuestCredentials and
                            // false, even when uncGuestCredentialsFieldSpecified is true because
                            // null was assigned on purpose; the new instance is not stored back
                            // into the field.
                            if (this.uncGuestCredentials==null) {
                                fieldValue = new GuestCredentials();
                                return false;
                            }
                            fieldValue = this.uncGuestCredentials;
                            return this.uncGuestCredentialsFieldSpecified;
                        }
                        if (fieldId==13591030) {
                            fieldValue = this.scriptName;
                            return this.scriptNameFieldSpecified;
                        }
                        if (fieldId==16593760) {
                            fieldValue = this.isUNC;
                            return this.isUNCFieldSpecified;
                        }
                        // Reaching this break means the remainder matched but the full id did not,
                        // so control continues to the final return false.
                        break;
                    case 1:
                        if (fieldId==953441) {
                            fieldValue = this.isLocal;
                            return this.isLocalFieldSpecified;
                        }
                        break;
                    case 3:
                        if (fieldId==13372123) {
                            if (this.vmGuestCredentials==null) {
                                fieldValue = new GuestCredentials();
                                return false;
                            }
                            fieldValue = this.vmGuestCredentials;
                            return this.vmGuestCredentialsFieldSpecified;
                        }
                        break;
                    case 4:
                        if (fieldId==8092304) {
                            fieldValue = this.vmValidation;
                            return this.vmValidationFieldSpecified;
                        }
                        if (fieldId==15105854) {
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        }
                        if (fieldId==11303254) {
                            // String values get no null substitution: a null arguments comes back
                            // as null together with its flag, unlike the message-typed values.
                            fieldValue = this.arguments;
                            return this.argumentsFieldSpecified;
                        }
                        break;
                    case 5:
                        if (fieldId==15061195) {
                            fieldValue = this.script;
                            return this.scriptFieldSpecified;
                        }
                        if (fieldId==3184265) {
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;
                        }
                        if (fieldId==6717275) {
                            fieldValue = this.isRelativePath;
                            return this.isRelativePathFieldSpecified;
                        }
                        break;
                    case 6:
                        if (fieldId==7246126) {
                            fieldValue = this.scriptContent;
                            return this.scriptContentFieldSpecified;
                        }
                        if (fieldId==11599826) {
                            if (this.UNCCredentials==null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.UNCCredentials;
                            return this.UNCCredentialsFieldSpecified;
                        }
                        break;
                    case 7:
                        if (fieldId==3966737) {
                            if (this.userImpersonation==null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.userImpersonation;
                            return this.userImpersonationFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId==16106098) {
                            fieldValue = this.executionType;
                            return this.executionTypeFieldSpecified;
                        }
                        break;
                    case 9:
                        if (fieldId==15059959) {
                            if (this.clientDetails==null) {
                                // clientDetails follows the same null rule as the other four
                                // message fields and returns a new ClientEntity with false.
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.clientDetails;
                            return this.clientDetailsFieldSpecified;
                        }
                        break;
                 }
                 // Also reached for remainder 2, which has no case here because no field id ends
                 // in 2.
                 return false;
            }


            /// <summary>
            /// Writes one value by field id through the public property, so every successful write
            /// also raises that value's Specified flag. fieldValue is cast to the field's declared
            /// type without checks, and an id that matches no field is ignored without error or any
            /// flag change.
            /// </summary>
            public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
            {
                switch (fieldId % 10)
                {
                    
                    case 0:
                     
                        if (fieldId==3575610) {
                            // Unboxes to the enum type: a null fieldValue throws
                            // NullReferenceException and a boxed value of an incompatible type
                            // throws InvalidCastException, both before the property setter runs,
                            // so neither the value nor its flag changes.
                            this.type = (AppDataContract.ScriptType) fieldValue;
                            return;
                        }
                        
                        if (fieldId==7928590) {
                            this.uncGuestCredentials = (GuestCredentials) fieldValue;
                            return;
                        }
                        
                        if (fieldId==13591030) {
                            this.scriptName = (System.String) fieldValue;
                            return;
                        }
                        
                        if (fieldId==16593760) {
                            // The same rule holds for bool: a null or non-bool fieldValue throws
                            // here instead of setting isUNC.
                            this.isUNC = (System.Boolean) fieldValue;
                            return;
                        }
                        
                        break;
                    
                    case 1:
                     
                        if (fieldId==953441) {
                            this.isLocal = (System.Boolean) fieldValue;
                            return;
                        }
                        
                        break;
                    
                    // No field id ends in 2, so this case only falls through to the end without
                    // effect.
                    case 2:
                     
                        break;
                    
                    case 3:
                     
                        // vmGuestCredentials is the only id ending in 3, so this case holds a
                        // single comparison.
                        if (fieldId==13372123) {
                            this.vmGuestCredentials = (GuestCredentials) fieldValue;
                            return;
                        }
                        
                        break;
                    
                    case 4:
                     
                        if (fieldId==8092304) {
                            this.vmValidation = (VMValidationType) fieldValue;
                            return;
                        }
                        
                        if (fieldId==15105854) {
                            this.osType = (CalviTec.OSTYPE) fieldValue;
                            return;
                        }
                        
                        if (fieldId==11303254) {
                            // A string cast accepts null and any string; any other object throws
                            // InvalidCastException before arguments changes.
                            this.arguments = (System.String) fieldValue;
                            return;
                        }
                        
                        break;
                    
                    case 5:
                     
                        if (fieldId==15061195) {
                            this.script = (System.String) fieldValue;
                            return;
                        }
                        
                        if (fieldId==3184265) {
                            this.guid = (System.String) fieldValue;
                            return;
                        }
                        
                        if (fieldId==6717275) {
                            this.isRelativePath = (System.Boolean) fieldValue;
                            return;
                        }
                        
                        break;
                    
                    case 6:
                     
                        if (fieldId==7246126) {
                            this.scriptContent = (System.String) fieldValue;
                            return;
                        }
                        
                        if (fieldId==11599826) {
                            // A reference-type cast lets null through: setFieldValue(11599826,
                            // null) stores null and sets UNCCredentialsFieldSpecified to true,
                            // after which getFieldValue for the same id returns an empty
                            // UserPassword and false.
                            this.UNCCredentials = (CommonDataContract.UserPassword) fieldValue;
                            return;
                        }
                        
                        break;
                    
                    case 7:
                     
                        if (fieldId==3966737) {
                            this.userImpersonation = (CommonDataContract.UserPassword) fieldValue;
                            return;
                        }
                        
                        break;
                    
                    case 8:
                     
                        if (fieldId==16106098) {
                            // executionType is the only id ending in 8; the cast unboxes to
                            // ExecutionTypeMsg under the same null and type rules as the other
                            // enum writes.
                            this.executionType = (ExecutionTypeMsg) fieldValue;
                            return;
                        }
                        
                        break;
                    
                    case 9:
                     
                        if (fieldId==15059959) {
                            this.clientDetails = (CvEntitiesDataContract.ClientEntity) fieldValue;
                            return;
                        }
                        
                        break;
                 }
            }

            /// <summary>
            /// Every case is empty, so this method returns null for any id; it supplies no element
            /// instance for any field of this class.
            /// </summary>
            public override System.Object getElementInstance(System.Int32 fieldId)
            {
                switch (fieldId % 10)
                {
                    
                    case 0:
                     
                        break;
                    
                    case 1:
                     
                        break;
                    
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
                     
                        break;
                    
                    case 9:
                     
                        break;
                 }
                 return null;
            }


            /// <summary>
            /// Maps a member name to its numeric id with an exact, case-sensitive string switch;
            /// the keys are the property names, so uncGuestCredentials and UNCCredentials resolve
            /// to different ids (7928590 and 11599826).
            /// </summary>
            public override System.Int32 getNameToFieldId(System.String fieldName)
            {
                 switch (fieldName)
                 {
                 
                        // Each returned number matches the id tested in getFieldValue,
                        // setFieldValue, getFieldDef and getFieldAttribute and listed in
                        // getAllFields for the same member, so changing an id means changing it in
                        // all of them.
                        case "scriptContent" :
                             return 7246126;
                        
                        case "UNCCredentials" :
                             return 11599826;
                        
                        case "executionType" :
                             return 16106098;
                        
                        case "vmValidation" :
                             return 8092304;
                        
                        case "type" :
                             return 3575610;
                        
                        case "userImpersonation" :
                             return 3966737;
                        
                        case "script" :
                             return 15061195;
                        
                        case "isLocal" :
                             return 953441;
                        
                        case "clientDetails" :
                             return 15059959;
                        
                        case "uncGuestCredentials" :
                             return 7928590;
                        
                        case "vmGuestCredentials" :
                             return 13372123;
                        
                        case "osType" :
                             return 15105854;
                        
                        case "scriptName" :
                             return 13591030;
                        
                        case "guid" :
                             return 3184265;
                        
                        case "arguments" :
                             return 11303254;
                        
                        case "isUNC" :
                             return 16593760;
                        
                        case "isRelativePath" :
                             return 6717275;
                        
                }
                // Unknown, differently cased or null names all return 0. No field uses 0, and 0 %
                // 10 lands in case 0 where no comparison matches, so passing this result on gives
                // false from getFieldValue, no change from setFieldValue and null from
                // getFieldDef.
                return 0;
            }


        /// <summary>
        /// Builds the descriptor for one id: member name, primitive kind (stringType, boolType,
        /// enumType or msgType), the id again as an unsigned value, then two flags. The fourth
        /// argument is false for every field here, and the fifth is true exactly for the four enum
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                     
                     if (fieldId==3575610) {
                          // type is one of the four enum fields, so it gets enumType and the
                          // trailing true; each call returns a new Fdef.
                          return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, 3575610u, false, true);
                     }
                     
                     if (fieldId==7928590) {
                          // msgType marks the structured values; these five ids are the same ones
                          // for which getFieldValue substitutes an empty instance when the value
                          // is null.
                          return new XmlManagedMsg.Fdef("uncGuestCredentials", XmlManagedMsg.PrimitiveType.msgType, 7928590u, false, false);
                     }
                     
                     if (fieldId==13591030) {
                          return new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.stringType, 13591030u, false, false);
                     }
                     
                     if (fieldId==16593760) {
                          return new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.boolType, 16593760u, false, false);
                     }
                     
                    break;
                
                case 1:
                     
                     if (fieldId==953441) {
                          return new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.boolType, 953441u, false, false);
                     }
                     
                    break;
                
                case 2:
                     
                    break;
                
                case 3:
                     
                     if (fieldId==13372123) {
                          return new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.msgType, 13372123u, false, false);
                     }
                     
                    break;
                
                case 4:
                     
                     if (fieldId==8092304) {
                          return new XmlManagedMsg.Fdef("vmValidation", XmlManagedMsg.PrimitiveType.enumType, 8092304u, false, true);
                     }
                     
                     if (fieldId==15105854) {
                          return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enumType, 15105854u, false, true);
                     }
                     
                     if (fieldId==11303254) {
                          return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.stringType, 11303254u, false, false);
                     }
                     
                    break;
                
                case 5:
                     
                     if (fieldId==15061195) {
                          return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.stringType, 15061195u, false, false);
                     }
                     
                     if (fieldId==3184265) {
                          return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.stringType, 3184265u, false, false);
                     }
                     
                     if (fieldId==6717275) {
                          return new XmlManagedMsg.Fdef("isRelativePath", XmlManagedMsg.PrimitiveType.boolType, 6717275u, false, false);
                     }
                     
                    break;
                
                case 6:
                     
                     if (fieldId==7246126) {
                          return new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.stringType, 7246126u, false, false);
                     }
                     
                     if (fieldId==11599826) {
                          return new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.msgType, 11599826u, false, false);
                     }
                     
                    break;
                
                case 7:
                     
                     if (fieldId==3966737) {
                          return new XmlManagedMsg.Fdef("userImpersonation", XmlManagedMsg.PrimitiveType.msgType, 3966737u, false, false);
                     }
                     
                    break;
                
                case 8:
                     
                     if (fieldId==16106098) {
                          return new XmlManagedMsg.Fdef("executionType", XmlManagedMsg.PrimitiveType.enumType, 16106098u, false, true);
                     }
                     
                    break;
                
                case 9:
                     
                     if (fieldId==15059959) {
                          return new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.msgType, 15059959u, false, false);
                     }
                     
                    break;
            }
            // Reached for unknown ids, negative ids and the unused remainder 2.
            return null;
        }


        /// <summary>
        /// Returns all seventeen descriptors in a new list on each call, so changing the list does
        /// not affect later calls. The order differs from the declaration order: the twelve string,
        /// bool and enum fields come first and the five message fields last. Each entry matches
        /// what getFieldDef returns for the same id, so editing a field means editing both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("scriptContent", XmlManagedMsg.PrimitiveType.stringType, 7246126u, false, false),
                new XmlManagedMsg.Fdef("executionType", XmlManagedMsg.PrimitiveType.enumType, 16106098u, false, true),
                new XmlManagedMsg.Fdef("vmValidation", XmlManagedMsg.PrimitiveType.enumType, 8092304u, false, true),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enumType, 3575610u, false, true),
                new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.stringType, 15061195u, false, false),
                new XmlManagedMsg.Fdef("isLocal", XmlManagedMsg.PrimitiveType.boolType, 953441u, false, false),
                new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.enumType, 15105854u, false, true),
                new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.stringType, 13591030u, false, false),
                new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.stringType, 3184265u, false, false),
                new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.stringType, 11303254u, false, false),
                new XmlManagedMsg.Fdef("isUNC", XmlManagedMsg.PrimitiveType.boolType, 16593760u, false, false),
                new XmlManagedMsg.Fdef("isRelativePath", XmlManagedMsg.PrimitiveType.boolType, 6717275u, false, false),
                new XmlManagedMsg.Fdef("UNCCredentials", XmlManagedMsg.PrimitiveType.msgType, 11599826u, false, false),
                new XmlManagedMsg.Fdef("userImpersonation", XmlManagedMsg.PrimitiveType.msgType, 3966737u, false, false),
                new XmlManagedMsg.Fdef("clientDetails", XmlManagedMsg.PrimitiveType.msgType, 15059959u, false, false),
                new XmlManagedMsg.Fdef("uncGuestCredentials", XmlManagedMsg.PrimitiveType.msgType, 7928590u, false, false),
                new XmlManagedMsg.Fdef("vmGuestCredentials", XmlManagedMsg.PrimitiveType.msgType, 13372123u, false, false)
            };
        }

        /// <summary>
        /// Returns one serialization attribute for one field, mirroring the declarative attributes
        /// on the properties: attribute-form values answer xmlAttribute, message values answer
        /// xmlElement with Form Unqualified, and every field answers imwsDataMember. Any other
        /// combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                     if (fieldId==3575610) {
                        // If the requested kind does not match this field's form, for example
                        // xmlElement for type, the inner switch has no matching case and falls
                        // out; the following ifs cannot match the same id, so the method reaches
                        // break and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     if (fieldId==7928590) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement :
                                 // Form Unqualified means the element name is written without
                                 // namespace qualification, mirroring the XmlElement attribute on
                                 // the uncGuestCredentials property.
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     if (fieldId==13591030) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     if (fieldId==16593760) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     break;
                case 1:
                     if (fieldId==953441) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     break;
                case 2:
                     break;
                case 3:
                     if (fieldId==13372123) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement :
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     break;
                case 4:
                     if (fieldId==8092304) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     if (fieldId==15105854) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     if (fieldId==11303254) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     break;
                case 5:
                     if (fieldId==15061195) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     if (fieldId==3184265) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     if (fieldId==6717275) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     break;
                case 6:
                     if (fieldId==7246126) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     if (fieldId==11599826) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement :
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     break;
                case 7:
                     if (fieldId==3966737) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement :
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     break;
                case 8:
                     if (fieldId==16106098) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute :
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     break;
                case 9:
                     if (fieldId==15059959) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement :
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.imwsDataMember :
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     break;
            }
            // Reached for unknown ids, for remainder 2, and for a known id asked about an
            // attribute kind it does not carry.
            return null;
        }


        /// <summary>
        /// Returns a new class-level attribute for one of three kinds; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute :
                    // The root name and settings match the XmlRoot attribute on the class
                    // declaration, so both paths name the root TMMsg_VMScript with an empty
                    // namespace and with IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMScript") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.imwsDataContract :
                   return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        


    }

}
