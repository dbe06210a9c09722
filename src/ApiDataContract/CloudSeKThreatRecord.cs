/*
 * Holds one threat record as a message object whose values can be reached in two ways: through
 * typed properties, or through a numeric field-id protocol inherited from CSMessageBase. Each
 * value lives in a private backing field paired with a public Specified flag. The property setters
 * raise that flag and getFieldValue reports it back, so a caller can tell an explicitly assigned
 * null from a value never touched. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * all switch on the same sixteen ids. getNameToFieldId maps member names to those ids and
 * getAllFields lists their definitions, so a name is turned into an id before the other lookups.
 * The two nested values, the credentials list and modal_details, get extra handling for null and
 * for creating list elements.
 */
namespace ApiDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// getClassAttribute rebuilds the XmlRoot name and the Serializable and DataContract markers at
    /// run time, so a change to these declarations needs the same change there to keep both answers
    /// in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatRecord", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class CloudSEKThreatRecord : CSMessageBase
    {
        /// <summary>
        /// Backing field for author_name. Like every other backing field here, it starts as null
        /// and, within this class, is written only by its property setter.
        /// </summary>
        private string author_nameField;
        
        /// <summary>
        /// Turns true the first time author_name is assigned, either through the property or
        /// through setFieldValue, even when the assigned value is null. Nothing in this class sets
        /// it back to false, though outside code can, since it is a public field.
        /// </summary>
        public bool author_nameFieldSpecified;
        
        private string first_seenField;
        
        public bool first_seenFieldSpecified;
        
        private string last_seenField;
        
        public bool last_seenFieldSpecified;

        private string maskedPwdInfoField;

        public bool maskedPwdInfoFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a fresh empty list instead of this
        /// null, without storing that list here.
        /// </summary>
        private System.Collections.Generic.List<CloudSEKCredential> credentialsField;

        public bool credentialsFieldSpecified;
        
        private string urlField;
        
        public bool urlFieldSpecified;
        
        private string impacted_assetField;
        
        public bool impacted_assetFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a fresh empty instance instead of
        /// this null, without storing it here.
        /// </summary>
        private CloudSEKThreatModalDetails modal_detailsField;
        
        public bool modal_detailsFieldSpecified;
        
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private string computer_metadataField;
        
        public bool computer_metadataFieldSpecified;
        
        private string magnitudeField;
        
        public bool magnitudeFieldSpecified;
        
        private string repo_nameField;
        
        public bool repo_nameFieldSpecified;
        
        private string number_of_mentionsField;
        
        public bool number_of_mentionsFieldSpecified;
        
        private string assetField;
        
        public bool assetFieldSpecified;
        
        private string emailField;
        
        public bool emailFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the record's root element. Every string property below
        /// follows the same pattern: the getter returns the field, and the setter stores the value
        /// and raises the matching flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string author_name {
            get {
                return this.author_nameField;
            }
            // setFieldValue assigns through this setter, so raising the flag here is what marks a
            // member as set on the generic path too.
            set {
                this.author_nameField = value;
                this.author_nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag. Its setter discards any value, so assigning false here does not clear
        /// the flag; only writing author_nameFieldSpecified directly does. The same holds for every
        /// is…Set property below.
        /// </summary>
        public bool isauthor_nameSet {
            get {
                return this.author_nameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string first_seen {
            get {
                return this.first_seenField;
            }
            set {
                this.first_seenField = value;
                this.first_seenFieldSpecified = true;
            }
        }

        public bool isfirst_seenSet {
            get {
                return this.first_seenFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string last_seen {
            get {
                return this.last_seenField;
            }
            set {
                this.last_seenField = value;
                this.last_seenFieldSpecified = true;
            }
        }

        public bool islast_seenSet {
            get {
                return this.last_seenFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string maskedPwdInfo {
            get {
                return this.maskedPwdInfoField;
            }
            set {
                this.maskedPwdInfoField = value;
                this.maskedPwdInfoFieldSpecified = true;
            }
        }

        public bool ismaskedPwdInfoSet {
            get {
                return this.maskedPwdInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unlike the string members, the list is written as repeated unqualified child elements
        /// named credentials, one per entry. ListAttribute records the entry type by its full type
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("credentials", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.CloudSEKCredential")]
        [DataMember()]
        public System.Collections.Generic.List<CloudSEKCredential> credentials {
            get {
                return this.credentialsField;
            }
            // Keeps the caller's list reference rather than a copy, so later changes the caller
            // makes to that list show up in this record.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string impacted_asset {
            get {
                return this.impacted_assetField;
            }
            set {
                this.impacted_assetField = value;
                this.impacted_assetFieldSpecified = true;
            }
        }

        public bool isimpacted_assetSet {
            get {
                return this.impacted_assetFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as a nested unqualified child element named after the property. The flag is
        /// raised even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudSEKThreatModalDetails modal_details {
            get {
                return this.modal_detailsField;
            }
            set {
                this.modal_detailsField = value;
                this.modal_detailsFieldSpecified = true;
            }
        }

        public bool ismodal_detailsSet {
            get {
                return this.modal_detailsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string computer_metadata {
            get {
                return this.computer_metadataField;
            }
            set {
                this.computer_metadataField = value;
                this.computer_metadataFieldSpecified = true;
            }
        }

        public bool iscomputer_metadataSet {
            get {
                return this.computer_metadataFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string magnitude {
            get {
                return this.magnitudeField;
            }
            set {
                this.magnitudeField = value;
                this.magnitudeFieldSpecified = true;
            }
        }

        public bool ismagnitudeSet {
            get {
                return this.magnitudeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string repo_name {
            get {
                return this.repo_nameField;
            }
            set {
                this.repo_nameField = value;
                this.repo_nameFieldSpecified = true;
            }
        }

        public bool isrepo_nameSet {
            get {
                return this.repo_nameFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string number_of_mentions {
            get {
                return this.number_of_mentionsField;
            }
            set {
                this.number_of_mentionsField = value;
                this.number_of_mentionsFieldSpecified = true;
            }
        }

        public bool isnumber_of_mentionsSet {
            get {
                return this.number_of_mentionsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string asset {
            get {
                return this.assetField;
            }
            set {
                this.assetField = value;
                this.assetFieldSpecified = true;
            }
        }

        public bool isassetSet {
            get {
                return this.assetFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set { }
        }

    /// <summary>
    /// Describes the class by its short name, its namespace and a fixed number, building a new Cdef
    /// on each call.
    /// </summary>
    public override Cdef getClassDef()
        {
            return new Cdef("CloudSEKThreatRecord", "ApiDataContract",1990162223);
        }

    /// <summary>
    /// Puts the value for fieldId into fieldValue and returns whether that value counts as set. An
    /// id not in the switch leaves fieldValue as the caller passed it and returns false. For
    /// example, after setFieldValue(116079, null), this returns true with fieldValue null, because
    /// the url setter raised the flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch(fieldId) {
                case 8343743 : fieldValue = this.author_name; return author_nameFieldSpecified;
                case 6939306 : fieldValue = this.first_seen; return first_seenFieldSpecified;
                case 8836 : fieldValue = this.last_seen; return last_seenFieldSpecified;
                case 2396800 : fieldValue = this.maskedPwdInfo; return maskedPwdInfoFieldSpecified;
                // When the list is null, the caller still gets a new empty list to work with, but
                // the result is false even if the flag was raised by assigning null. So for this
                // id the answer is not just the flag.
                case 3744508 : 
                    if (credentials ==  null) { fieldValue =  new System.Collections.Generic.List<CloudSEKCredential>(); return false; }
                    else { fieldValue = credentials;  }
                    // A non-null list can only have arrived through the setter, so this returns
                    // true unless outside code cleared the public flag.
                    return credentialsFieldSpecified;
                case 116079 : fieldValue = this.url; return urlFieldSpecified;
                case 16367254 : fieldValue = this.impacted_asset; return impacted_assetFieldSpecified;
                // Same null handling as credentials: a new, empty CloudSEKThreatModalDetails is
                // handed out with false, while the record keeps null.
                case 4298416 : 
                    if (modal_details ==  null) { fieldValue =  new CloudSEKThreatModalDetails(); return false; }
                    else { fieldValue = modal_details;  }
                    return modal_detailsFieldSpecified;
                case 9026203 : fieldValue = this.password; return passwordFieldSpecified;
                case 4651987 : fieldValue = this.computer_metadata; return computer_metadataFieldSpecified;
                case 13259280 : fieldValue = this.magnitude; return magnitudeFieldSpecified;
                case 14823224 : fieldValue = this.repo_name; return repo_nameFieldSpecified;
                case 129339 : fieldValue = this.number_of_mentions; return number_of_mentionsFieldSpecified;
                case 9235184 : fieldValue = this.asset; return assetFieldSpecified;
                case 12733340 : fieldValue = this.email; return emailFieldSpecified;
                case 2722006 : fieldValue = this.username; return usernameFieldSpecified;
            }
            return false;
        }

    /// <summary>
    /// Assigns through the public properties, so each call that matches an id also raises that
    /// member's Specified flag. The value is cast to the member's type: a wrong type, such as a
    /// boxed int for a string id, throws InvalidCastException. Null passes every cast and still
    /// marks the member as set. Unknown ids fall through and change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch(fieldId) {
                case 8343743 :  author_name = (string) fieldValue; break;
                case 6939306 :  first_seen = (string) fieldValue; break;
                case 8836 :  last_seen = (string) fieldValue; break;
                case 2396800 :  maskedPwdInfo = (string) fieldValue; break;
                // Takes the list by reference, exactly as the property setter does; the list is
                // not copied.
                case 3744508 :  credentials = (System.Collections.Generic.List<CloudSEKCredential>)fieldValue; break;
                case 116079 :  url = (string) fieldValue; break;
                case 16367254 :  impacted_asset = (string) fieldValue; break;
                case 4298416 :  modal_details = (CloudSEKThreatModalDetails)fieldValue; break;
                case 9026203 :  password = (string) fieldValue; break;
                case 4651987 :  computer_metadata = (string) fieldValue; break;
                case 13259280 :  magnitude = (string) fieldValue; break;
                case 14823224 :  repo_name = (string) fieldValue; break;
                case 129339 :  number_of_mentions = (string) fieldValue; break;
                case 9235184 :  asset = (string) fieldValue; break;
                case 12733340 :  email = (string) fieldValue; break;
                case 2722006 :  username = (string) fieldValue; break;
            }
        }
        
    /// <summary>
    /// Returns a new blank CloudSEKCredential for the credentials id, the only List-typed member.
    /// Every other id, including modal_details, gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
        { 
            switch(fieldId) {
                case 3744508 : return new ApiDataContract.CloudSEKCredential();
            }
            return null;
        }

        /// <summary>
        /// Matches member names exactly and case-sensitively, as a C# string switch does. For
        /// example, "credentials" gives 3744508, while "Credentials" gives default, which is 0 for
        /// int. No method here handles id 0: getFieldValue returns false, setFieldValue does
        /// nothing, and the other lookups return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "author_name" : return 8343743;
                case "first_seen" : return 6939306;
                case "last_seen" : return 8836;
                case "maskedPwdInfo" : return 2396800;
                case "credentials" : return 3744508;
                case "url" : return 116079;
                case "impacted_asset" : return 16367254;
                case "modal_details" : return 4298416;
                case "password" : return 9026203;
                case "computer_metadata" : return 4651987;
                case "magnitude" : return 13259280;
                case "repo_name" : return 14823224;
                case "number_of_mentions" : return 129339;
                case "asset" : return 9235184;
                case "email" : return 12733340;
                case "username" : return 2722006;
                default: return default;
            }
        }

    /// <summary>
    /// Builds a new Fdef on each call from the member name, its PrimitiveType, the id itself and
    /// two flags. The first flag is true only for credentials, the one list member. StringTypeEnum
    /// marks the fourteen string members and ModMessageDataContractEnum the two nested ones.
    /// Unknown ids return null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
        { 
            switch(fieldId) {
                case 8343743 : return new Fdef("author_name", PrimitiveType.StringTypeEnum, 8343743, false, false);
                case 6939306 : return new Fdef("first_seen", PrimitiveType.StringTypeEnum, 6939306, false, false);
                case 8836 : return new Fdef("last_seen", PrimitiveType.StringTypeEnum, 8836, false, false);
                case 2396800 : return new Fdef("maskedPwdInfo", PrimitiveType.StringTypeEnum, 2396800, false, false);
                case 3744508 : return new Fdef("credentials", PrimitiveType.ModMessageDataContractEnum, 3744508, true, false);
                case 116079 : return new Fdef("url", PrimitiveType.StringTypeEnum, 116079, false, false);
                case 16367254 : return new Fdef("impacted_asset", PrimitiveType.StringTypeEnum, 16367254, false, false);
                case 4298416 : return new Fdef("modal_details", PrimitiveType.ModMessageDataContractEnum, 4298416, false, false);
                case 9026203 : return new Fdef("password", PrimitiveType.StringTypeEnum, 9026203, false, false);
                case 4651987 : return new Fdef("computer_metadata", PrimitiveType.StringTypeEnum, 4651987, false, false);
                case 13259280 : return new Fdef("magnitude", PrimitiveType.StringTypeEnum, 13259280, false, false);
                case 14823224 : return new Fdef("repo_name", PrimitiveType.StringTypeEnum, 14823224, false, false);
                case 129339 : return new Fdef("number_of_mentions", PrimitiveType.StringTypeEnum, 129339, false, false);
                case 9235184 : return new Fdef("asset", PrimitiveType.StringTypeEnum, 9235184, false, false);
                case 12733340 : return new Fdef("email", PrimitiveType.StringTypeEnum, 12733340, false, false);
                case 2722006 : return new Fdef("username", PrimitiveType.StringTypeEnum, 2722006, false, false);
                default : return null;
            }
        }

    /// <summary>
    /// Returns all sixteen definitions, equal to what getFieldDef gives for each id, in a new list
    /// on every call. The order is not declaration order: the fourteen string members come first
    /// and credentials and modal_details last, so a walk over this list reaches the nested members
    /// after the flat ones.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                new Fdef("author_name", PrimitiveType.StringTypeEnum, 8343743, false, false),
                new Fdef("first_seen", PrimitiveType.StringTypeEnum, 6939306, false, false),
                new Fdef("last_seen", PrimitiveType.StringTypeEnum, 8836, false, false),
                new Fdef("maskedPwdInfo", PrimitiveType.StringTypeEnum, 2396800, false, false),
                new Fdef("url", PrimitiveType.StringTypeEnum, 116079, false, false),
                new Fdef("impacted_asset", PrimitiveType.StringTypeEnum, 16367254, false, false),
                new Fdef("password", PrimitiveType.StringTypeEnum, 9026203, false, false),
                new Fdef("computer_metadata", PrimitiveType.StringTypeEnum, 4651987, false, false),
                new Fdef("magnitude", PrimitiveType.StringTypeEnum, 13259280, false, false),
                new Fdef("repo_name", PrimitiveType.StringTypeEnum, 14823224, false, false),
                new Fdef("number_of_mentions", PrimitiveType.StringTypeEnum, 129339, false, false),
                new Fdef("asset", PrimitiveType.StringTypeEnum, 9235184, false, false),
                new Fdef("email", PrimitiveType.StringTypeEnum, 12733340, false, false),
                new Fdef("username", PrimitiveType.StringTypeEnum, 2722006, false, false),
                new Fdef("credentials", PrimitiveType.ModMessageDataContractEnum, 3744508, true, false),
                new Fdef("modal_details", PrimitiveType.ModMessageDataContractEnum, 4298416, false, false)});
        }

    /// <summary>
    /// Rebuilds, per request, the attributes declared on each property, selected by AttributeEnum.
    /// A DataMember request yields an IMWSDataMember in place of the DataMember attribute on the
    /// property. A combination not listed, such as XmlElement for a string member or List for
    /// modal_details, breaks out of the inner switch and ends at the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        { 
            switch(fieldId) {
                case 8343743 : 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;
                case 6939306 : 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;
                case 8836 : 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;
                case 2396800 : 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;
                // Only credentials answers a List request, and only its XmlElement carries an
                // explicit element name.
                case 3744508 : 
                    switch(attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("credentials") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("ApiMsg.CloudSEKCredential");
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;
                case 116079 : 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;
                case 16367254 : 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;
                // This XmlElement has no name, like the property attribute, so XML serialization
                // takes the element name from the member name.
                case 4298416 : 
                    switch(attributeName) {
                        case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;
                case 9026203 : 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;
                case 4651987 : 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;
                case 13259280 : 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;
                case 14823224 : 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;
                case 129339 : 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;
                case 9235184 : 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;
                case 12733340 : 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;
                case 2722006 : 
                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
                    }
                    break;
            }
            // Reached both for unknown ids and for attribute kinds that a known id does not carry.
            return null;
        }

    /// <summary>
    /// Answers the three class-level kinds declared on the class, returning IMWSDataContract in
    /// place of DataContract. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Same root name, empty namespace and IsNullable false as the declaration on the
                // class; a new attribute object is built on each call.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatRecord") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
            }
            return null;
        }

    }
}
