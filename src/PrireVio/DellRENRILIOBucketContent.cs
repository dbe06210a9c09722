/*
 * Exposes a message object of twelve optional settings so a generic message layer can read, write
 * and describe each member by name or by numeric field id, not just through the typed properties.
 * Each value lives in a private backing field paired with a public boolean flag that the property
 * setter turns on. getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first branch on the id's last decimal digit, then compare the
 * full id. getAllFields, getClassDef and getClassAttribute describe the class as a whole; any new
 * member needs matching entries in every one of these tables.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The XmlRoot name given here, the per-member XML and DataMember attributes, and the switch
    /// tables in the overrides below describe the same members and must be kept in step by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DellRENRILIOBucketContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DellRENRILIOBucketContent : CSMessageBase {
        private string bucketField;
        /// <summary>
        /// Pairs with bucketField: it starts false and becomes true on any assignment through the
        /// bucket property, including an assignment of null. No code in this class sets it back to
        /// false, though as a public field outside code can.
        /// </summary>
        public bool bucketFieldSpecified = false;
        
        private string passwordField;
        public bool passwordFieldSpecified = false;
        
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified = false;
        
        /// <summary>
        /// An unassigned access holds the zero value of AccessType; only accessFieldSpecified tells
        /// that apart from a value that was actually chosen.
        /// </summary>
        private AccessType accessField;
        public bool accessFieldSpecified = false;
        
        private string serviceHostField;
        public bool serviceHostFieldSpecified = false;
        
        /// <summary>
        /// An unassigned port reads as 0, so portFieldSpecified is the only way to tell "never set"
        /// from an explicit port of 0.
        /// </summary>
        private int portField;
        public bool portFieldSpecified = false;
        
        private CloudBucketConfiguration configurationField;
        public bool configurationFieldSpecified = false;
        
        private IdName credentialsField;
        public bool credentialsFieldSpecified = false;
        
        /// <summary>
        /// An unassigned enable reads as false, the same as an explicit false; enableFieldSpecified
        /// tells the two apart.
        /// </summary>
        private bool enableField;
        public bool enableFieldSpecified = false;
        
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified = false;
        
        private string proxyAddressField;
        public bool proxyAddressFieldSpecified = false;
        
        private string usernameField;
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// Mapped to an XML attribute, not a child element, so the value has to be a simple string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Every setter in this class follows the same two steps: store the value, then raise
            // the flag. getFieldValue returns that flag, so a member counts as present from its
            // first assignment, even if the value is null or empty.
            set {
                this.bucketField = value;
                bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter returns the flag, and the setter throws away whatever is
        /// assigned. The flag changes only through the bucket setter or the public field.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            // Stored exactly as given, with no change on the way in or out. getFieldValue hands
            // back this same string.
            set {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the string members, this complex IdName value is written as an unqualified child
        /// element, because a nested object cannot sit in an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Stores the reference as given; a later change made to that IdName object through
            // another reference shows up here too.
            set {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can read true while mediaAgent is null, if null was assigned; getFieldValue still
        /// reports false in that case because it checks for null first.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum held as an XML attribute; getFieldDef and getAllFields list it as OTHER, not
        /// STRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                serviceHostFieldSpecified = true;
            }
        }
        
        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int held as an XML attribute; setFieldValue unboxes to int, so the object passed in
        /// must be a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested CloudBucketConfiguration written as an unqualified child element; getFieldDef
        /// lists it as LIST.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A second IdName member, written as a child element like mediaAgent and handled the same
        /// way in every lookup method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool held as an XML attribute; setFieldValue needs a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped as an XML attribute; any string is accepted, with no check against a set of known
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped as an XML attribute and stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped as an XML attribute and stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace name and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DellRENRILIOBucketContent", "PrireVio", 2027531829);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether it counts as set.
        /// An unknown id returns false and leaves fieldValue as it was. A known but unset scalar
        /// still overwrites fieldValue, for example with a boxed 0 for port or null for bucket, so
        /// callers must test the return value before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small group of candidates, then an exact comparison
            // picks the member. In C# a negative id gives a negative remainder, which matches no
            // case and falls to default. Remainders 2, 4 and 5 have no members, so such ids also
            // end at default.
            switch(fieldId % 10) {
            case 0: 
                // Worked example: 14305770 % 10 is 0, so the id lands in this case and matches
                // bucket here. 2602340 also gives 0 but fails this test and is matched by the next
                // one.
                if (fieldId == 14305770)
                {
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                }
                if (fieldId == 2602340)
                {
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                }
                if (fieldId == 12218790)
                {
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                }
                return false;
            case 1: 
                if (fieldId == 15937921)
                {
                    // When one of the complex members is null, the caller gets a new empty object
                    // rather than null, together with false. Code that ignores the return value
                    // therefore never dereferences null here, but it must not take the placeholder
                    // for stored data. The placeholder is not assigned back to the field.
                    if (this.mediaAgent == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                return false;
            case 3: 
                if (fieldId == 9026203)
                {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                if (fieldId == 3446913)
                {
                    // The int is boxed into the object reference; an unset port yields a boxed 0
                    // along with false.
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                return false;
            case 6: 
                if (fieldId == 2722006)
                {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                return false;
            case 7: 
                if (fieldId == 642557)
                {
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                }
                if (fieldId == 9774467)
                {
                    // Boxed bool; an unset enable yields false along with a false return.
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                }
                return false;
            case 8: 
                if (fieldId == 3372278)
                {
                    if (this.configuration == null)
                    {
                        fieldValue = new CloudBucketConfiguration();
                        return false;
                    }
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                }
                if (fieldId == 3744508)
                {
                    if (this.credentials == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                return false;
            case 9: 
                if (fieldId == 10075919)
                {
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                return false;
            // Reached for negative ids and for remainders with no members.
            default: 
                return false;
            }
        }

        /// <summary>
        /// Assigns through the typed properties, so a successful call also raises the matching
        /// flag. An unknown id does nothing at all. A value of the wrong runtime type throws
        /// InvalidCastException. Passing null for port, enable or access throws a
        /// NullReferenceException when unboxing, while null for a string or complex member is
        /// stored and marks that member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0: 
                if (fieldId == 14305770)
                {
                    // Worked example: setFieldValue(14305770, "b1") takes case 0, matches bucket,
                    // stores "b1" and sets bucketFieldSpecified to true.
                    this.bucket = ((string)(fieldValue));
                    return ;
                }
                if (fieldId == 2602340)
                {
                    // The unbox cast needs the boxed value to be AccessType or its underlying
                    // integral type; a string such as a member name is not parsed and throws.
                    this.access = ((AccessType)(fieldValue));
                    return ;
                }
                if (fieldId == 12218790)
                {
                    this.proxyAddress = ((string)(fieldValue));
                    return ;
                }
                // Falling out of a case with no match just ends the method; no error is raised for
                // an unknown id.
                break;
            case 1: 
                if (fieldId == 15937921)
                {
                    this.mediaAgent = ((IdName)(fieldValue));
                    return ;
                }
                break;
            case 3: 
                if (fieldId == 9026203)
                {
                    this.password = ((string)(fieldValue));
                    return ;
                }
                if (fieldId == 3446913)
                {
                    // Unboxing needs exactly a boxed int; a boxed long or short with the same
                    // number throws InvalidCastException.
                    this.port = ((int)(fieldValue));
                    return ;
                }
                break;
            case 6: 
                if (fieldId == 2722006)
                {
                    this.username = ((string)(fieldValue));
                    return ;
                }
                break;
            case 7: 
                if (fieldId == 642557)
                {
                    this.serviceHost = ((string)(fieldValue));
                    return ;
                }
                if (fieldId == 9774467)
                {
                    // Needs a boxed bool; the string "true" throws rather than being parsed.
                    this.enable = ((bool)(fieldValue));
                    return ;
                }
                break;
            case 8: 
                if (fieldId == 3372278)
                {
                    this.configuration = ((CloudBucketConfiguration)(fieldValue));
                    return ;
                }
                if (fieldId == 3744508)
                {
                    this.credentials = ((IdName)(fieldValue));
                    return ;
                }
                break;
            case 9: 
                if (fieldId == 10075919)
                {
                    this.cloudType = ((string)(fieldValue));
                    return ;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the ids of the
        /// three complex members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return (object)null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the member name as written in C#: "Bucket" or "BUCKET"
        /// fall to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "bucket": 
                    return 14305770;
                case "password": 
                    return 9026203;
                case "mediaAgent": 
                    return 15937921;
                case "access": 
                    return 2602340;
                case "serviceHost": 
                    return 642557;
                case "port": 
                    return 3446913;
                case "configuration": 
                    return 3372278;
                case "credentials": 
                    return 3744508;
                case "enable": 
                    return 9774467;
                case "cloudType": 
                    return 10075919;
                case "proxyAddress": 
                    return 12218790;
                case "username": 
                    return 2722006;
                // 0 is not the id of any member. Passed on to getFieldValue it lands in case 0,
                // matches none of the three ids there and returns false; passed to setFieldValue
                // it changes nothing.
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the name, a type category, the id and two
        /// flags. An unknown id returns null, so callers must check for it. The entries must match
        /// getAllFields one for one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0: 
                if (fieldId == 14305770)
                {
                    return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                }
                if (fieldId == 2602340)
                {
                    // access is the only member described as OTHER, and the only one whose last
                    // descriptor argument is true.
                    return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.OTHER, 2602340, false, true);
                }
                if (fieldId == 12218790)
                {
                    return new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false);
                }
                return null;
            case 1: 
                if (fieldId == 15937921)
                {
                    // The three complex members, mediaAgent, configuration and credentials, are
                    // each described as LIST, not as a scalar category.
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.LIST, 15937921, false, false);
                }
                return null;
            case 3: 
                if (fieldId == 9026203)
                {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                }
                if (fieldId == 3446913)
                {
                    // port is the only INT member and enable the only BOOL one; every string
                    // member is STRING.
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false);
                }
                return null;
            case 6: 
                if (fieldId == 2722006)
                {
                    return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                }
                return null;
            case 7: 
                if (fieldId == 642557)
                {
                    return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                }
                if (fieldId == 9774467)
                {
                    return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false);
                }
                return null;
            case 8: 
                if (fieldId == 3372278)
                {
                    return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.LIST, 3372278, false, false);
                }
                if (fieldId == 3744508)
                {
                    return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.LIST, 3744508, false, false);
                }
                return null;
            case 9: 
                if (fieldId == 10075919)
                {
                    return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                }
                return null;
            default: 
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls. It holds the same twelve descriptors getFieldDef gives one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order differs from the declaration order: the nine scalar members come first and
            // the three complex ones last. Code that depends on position sees this order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false),
                        new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false),
                        new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.OTHER, 2602340, false, true),
                        new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false),
                        new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT, 3446913, false, false),
                        new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false),
                        new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false),
                        new XmlManagedMsg.Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.STRING, 12218790, false, false),
                        new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false),
                        new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.LIST, 15937921, false, false),
                        new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.LIST, 3372278, false, false),
                        new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.LIST, 3744508, false, false)});
        }

        /// <summary>
        /// Returns a new attribute object for the pair of field id and attribute kind, mirroring
        /// the attributes on that member's property. An unknown id, or a kind the member does not
        /// carry, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0: 
                if (fieldId == 14305770)
                {
                    // The nine scalar members answer XmlAttribute and DataMember, so asking one of
                    // them for XmlElement returns null.
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        // A break here leaves the outer switch as well and reaches the final
                        // return null.
                        break;
                    }
                }
                else
                {
                    if (fieldId == 2602340)
                    {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                            // DataMember requests get IMWSDataMember, not the framework
                            // DataMemberAttribute that decorates the properties.
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            break;
                        }
                    }
                    else
                    {
                        if (fieldId == 12218790)
                        {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                break;
                            }
                        }
                    }
                }
                break;
            case 1: 
                if (fieldId == 15937921)
                {
                    switch(attributeName) {
                    // The complex members answer XmlElement with Form set to Unqualified, the same
                    // setting as on their properties, and return null for XmlAttribute.
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        break;
                    }
                }
                break;
            case 3: 
                if (fieldId == 9026203)
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        break;
                    }
                }
                else
                {
                    if (fieldId == 3446913)
                    {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            break;
                        }
                    }
                }
                break;
            case 6: 
                if (fieldId == 2722006)
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        break;
                    }
                }
                break;
            case 7: 
                if (fieldId == 642557)
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        break;
                    }
                }
                else
                {
                    if (fieldId == 9774467)
                    {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            break;
                        }
                    }
                }
                break;
            case 8: 
                if (fieldId == 3372278)
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        break;
                    }
                }
                else
                {
                    if (fieldId == 3744508)
                    {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                            return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            break;
                        }
                    }
                }
                break;
            case 9: 
                if (fieldId == 10075919)
                {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        break;
                    }
                }
                break;
            }
            // Reached by every id or attribute kind that no branch above matched, including
            // negative ids.
            return null;
        }

        /// <summary>
        /// The values returned must match the attributes on the class declaration. The root name is
        /// "CVModels_DellRENRILIOBucketContent" with an empty namespace and IsNullable=false. Any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only the three kinds used on the class declaration give a result.
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                return new XmlRootAttribute("CVModels_DellRENRILIOBucketContent") { Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.DataContract: 
                // DataContract requests get IMWSDataContract, not the framework
                // DataContractAttribute that decorates the class.
                return new XmlManagedMsg.IMWSDataContract();
            default: 
                break;
            }
            return null;
        }
    }
}
