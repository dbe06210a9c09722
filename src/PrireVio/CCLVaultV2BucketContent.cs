/*
 * Holds the settings of one cloud bucket as a message object whose values can be read and written
 * by property name or by numeric field id. Each of the twelve values has a private backing field
 * and a public flag that its property setter raises, so callers and the field-id methods can tell
 * an assigned value from a default. The overridden members map names to ids, ids to typed field
 * definitions and serializer attributes, and ids to values. They all first switch on the last
 * decimal digit of the id and then compare the full id, so the ids must agree across every one of
 * these methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// The element name, namespace and IsNullable given to XmlRoot here are rebuilt by hand in
    /// getClassAttribute, as are the other two class attributes, so a change to one needs the same
    /// change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2BucketContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCLVaultV2BucketContent : AppDataContract.CSMessageBase {
    
        /// <summary>
        /// Backing value for bucket; the field-id methods reach it only through the bucket
        /// property, never directly.
        /// </summary>
        private string bucketField;
        
        /// <summary>
        /// False on a new instance and set to true by any assignment to bucket, including an
        /// assignment of null; being public, it can also be cleared directly to mark the value as
        /// unset again, and getFieldValue returns it as its result for the bucket id.
        /// </summary>
        public bool bucketFieldSpecified;
        
        /// <summary>
        /// Backing value for password; getFieldValue hands it out unchanged for id 9026203, and
        /// setFieldValue stores whatever string it receives, null included.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// Nested message value; when it is null, getFieldValue hands back a fresh empty IdName
        /// with a false result instead of null.
        /// </summary>
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;

        /// <summary>
        /// An unassigned access holds the zero value of AccessType, which getFieldValue still
        /// returns, together with a false result.
        /// </summary>
        private AccessType accessField;
        
        public bool accessFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        /// <summary>
        /// Value type, so an unassigned port reads as 0; only portFieldSpecified tells an unset
        /// port apart from an explicit 0.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty CloudBucketConfiguration
        /// while it stays null.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        public bool configurationFieldSpecified;
        
        /// <summary>
        /// Same IdName type as mediaAgent, so it gets the same empty-instance substitution in
        /// getFieldValue when null.
        /// </summary>
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        /// <summary>
        /// Reads as false until assigned; enableFieldSpecified is the only way to tell an explicit
        /// false from an unset one.
        /// </summary>
        private bool enableField;
        
        public bool enableFieldSpecified;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified;
        
        private string proxyAddressField;
        
        public bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element;
        /// getFieldAttribute reports the same choice for id 14305770.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Raising the flag here is what makes the value count as present; assigning null still
            // raises it.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes bucketFieldSpecified through property syntax; the setter below takes no action,
        /// so the flag changes only through the bucket setter or by writing the public field.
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
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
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
        /// A nested message, so it is written as an unqualified child element, unlike the scalar
        /// members, which become attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Assigning null here still sets the flag, but getFieldValue reports this field as
            // unset while the value is null.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
                
            }
                        set {
            }
        }

        /// <summary>
        /// An enumeration written as an attribute; getFieldDef and getAllFields describe it with
        /// PTenumeration and a true last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
                
            }
                        set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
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
        /// setFieldValue unboxes into this property, so a boxed value of another numeric type, such
        /// as a long, fails the cast there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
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
        /// Written as an unqualified child element; getFieldAttribute answers XmlElement for id
        /// 3372278 to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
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
        /// Written as a child element like mediaAgent; the id-based methods treat both IdName
        /// members the same way apart from their ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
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
        /// setFieldValue needs a boxed bool for this member; a null value fails the unboxing and
        /// throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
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
        /// A free string written as an attribute; nothing here checks it against a fixed set of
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
                this.cloudTypeFieldSpecified = true;
            }
        }
        
        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
                
            }
                        set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress {
            get {
                return this.proxyAddressField;
            }
            set {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        public bool isproxyAddressSet {
            get {
                return this.proxyAddressFieldSpecified;
                
            }
                        set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {
            }
        }

        #region implemented abstract members IMWSMessage

        /// <summary>
        /// Builds a new class definition on every call from the class name, the namespace name and
        /// a fixed numeric id, all of which match the names declared above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCLVaultV2BucketContent","PrireVio",2027558797);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned. Example:
        /// fieldId 3446913 gives 3446913 % 10 = 3; the case 3 branch skips 9026203, matches
        /// 3446913, boxes port (0 on a new instance) and returns portFieldSpecified (false until
        /// port is set). An unlisted id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search to at most three candidate ids before the
            // exact comparisons, so a new id must be listed under the case for its own last digit
            // or it will never be found.
            int num = fieldId % 10;
            switch (num){
                // Three ids share remainder 0: 14305770 for bucket, 2602340 for access and
                // 12218790 for proxyAddress.
                case 0: if( fieldId == 14305770 ) {
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                }
                else if( fieldId == 2602340 ) {
                    fieldValue = this.access;
                    return this.accessFieldSpecified;
                }
                else if( fieldId == 12218790 ) {
                    fieldValue = this.proxyAddress;
                    return this.proxyAddressFieldSpecified;
                }
                return false;
                
                case 1: if( fieldId == 15937921 ) {
                    // A null nested message is replaced by a new empty IdName and reported as
                    // unset, even when the flag is true because null was assigned explicitly.
                    if( this.mediaAgent == null ) {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                }
                return false;
                
                case 3: if( fieldId == 9026203 ) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                else if( fieldId == 3446913 ) {
                    // port is boxed into a new object, so a later change to fieldValue does not
                    // reach this instance.
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                return false;
                
                case 6: if( fieldId == 2722006 ) {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                return false;
                
                case 7: if( fieldId == 642557 ) {
                    fieldValue = this.serviceHost;
                    return this.serviceHostFieldSpecified;
                }
                else if( fieldId == 9774467 ) {
                    // enable is boxed the same way as port, so callers get a copy of the bool.
                    fieldValue = this.enable;
                    return this.enableFieldSpecified;
                }
                return false;
                
                case 8: if( fieldId == 3372278 ) {
                    // Same null handling as mediaAgent: a new empty CloudBucketConfiguration and a
                    // false result rather than a null value.
                    if( this.configuration == null ) {
                        fieldValue = new PrireVio.CloudBucketConfiguration();
                        return false;
                    }
                    
                    fieldValue = this.configuration;
                    return this.configurationFieldSpecified;
                }
                else if( fieldId == 3744508 ) {
                    // credentials follows the same rule, handing back a new empty IdName while the
                    // member is null.
                    if( this.credentials == null ) {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                return false;
                
                case 9: if( fieldId == 10075919 ) {
                    fieldValue = this.cloudType;
                    return this.cloudTypeFieldSpecified;
                }
                return false;
                

            // Remainders 2, 4 and 5 have no fields, and a negative id gives a negative remainder;
            // both fall through to the false result.
            default: break;
            }
            return false;
        }
                
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// flag. The value is cast to the field's type without checks: a wrong type throws
        /// InvalidCastException, and null is accepted for the string and message fields but throws
        /// for port, enable and access, which must be unboxed. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; both switches must list the same
            // ids under the same cases, or a value could be written but not read back.
            int num = fieldId % 10;
            switch (num){
                case 0: if( fieldId == 14305770 )
                    this.bucket = (string)fieldValue;
                else if( fieldId == 2602340 )
                    this.access = (PrireVio.AccessType)fieldValue;
                else if( fieldId == 12218790 )
                    this.proxyAddress = (string)fieldValue;
                break;
                
                case 1: if( fieldId == 15937921 )
                    this.mediaAgent = (PrireVio.IdName)fieldValue;
                break;
                
                case 3: if( fieldId == 9026203 )
                    this.password = (string)fieldValue;
                else if( fieldId == 3446913 )
                    this.port = (int)fieldValue;
                break;
                
                case 6: if( fieldId == 2722006 )
                    this.username = (string)fieldValue;
                break;
                
                case 7: if( fieldId == 642557 )
                    this.serviceHost = (string)fieldValue;
                else if( fieldId == 9774467 )
                    this.enable = (bool)fieldValue;
                break;
                
                case 8: if( fieldId == 3372278 )
                    this.configuration = (PrireVio.CloudBucketConfiguration)fieldValue;
                else if( fieldId == 3744508 )
                    this.credentials = (PrireVio.IdName)fieldValue;
                break;
                
                case 9: if( fieldId == 10075919 )
                    this.cloudType = (string)fieldValue;
                break;
                

            // Ids with remainder 2, 4 or 5, or a negative remainder, change nothing and raise no
            // flag.
            default: break;
            }
        }

        /// <summary>
        /// The switch has no cases, so the method returns null for every id, including the ids of
        /// mediaAgent, configuration and credentials.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            switch (num){

            default: break;
            }
            return null;
        }

        /// <summary>
        /// Compares names exactly and case-sensitively with the property names; any other name,
        /// null included, returns 0. Example: "Port" returns 0, and passing that 0 on to
        /// getFieldValue lands in case 0, matches none of its ids and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName){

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
            }
            return 0;
        }

        /// <summary>
        /// Returns a new definition carrying the name, wire type and id for a known id, and null
        /// otherwise; access is the only definition whose last argument is true, and every other
        /// field passes false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            switch (num){
                // Each branch returns directly, so the return after the switch is reached only
                // through default.
                case 0: if( fieldId == 14305770 )
                    return new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.PTString,14305770,false,false);
                else if( fieldId == 2602340 )
                    return new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.PTenumeration,2602340,false,true);
                else if( fieldId == 12218790 )
                    return new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.PTString,12218790,false,false);
                else
                    return null;
                
                case 1: if( fieldId == 15937921 )
                    return new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.PTxmlmanagedmessage,15937921,false,false);
                else
                    return null;
                
                case 3: if( fieldId == 9026203 )
                    return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.PTString,9026203,false,false);
                else if( fieldId == 3446913 )
                    return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.PTint,3446913,false,false);
                else
                    return null;
                
                case 6: if( fieldId == 2722006 )
                    return new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.PTString,2722006,false,false);
                else
                    return null;
                
                case 7: if( fieldId == 642557 )
                    return new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.PTString,642557,false,false);
                else if( fieldId == 9774467 )
                    return new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.PTboolean,9774467,false,false);
                else
                    return null;
                
                case 8: if( fieldId == 3372278 )
                    return new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.PTxmlmanagedmessage,3372278,false,false);
                else if( fieldId == 3744508 )
                    return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.PTxmlmanagedmessage,3744508,false,false);
                else
                    return null;
                
                case 9: if( fieldId == 10075919 )
                    return new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.PTString,10075919,false,false);
                else
                    return null;

            // Unknown remainders and negative ids end here and return null, as do unmatched ids
            // inside each case.
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so changing it does not affect later calls. The twelve
        /// entries repeat getFieldDef's arguments, but the nine scalar fields come first and the
        /// three nested messages last, not the property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> 
                {
                    new XmlManagedMsg.Fdef("bucket",XmlManagedMsg.PrimitiveType.PTString,14305770, false, false)
                ,
                    new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.PTString,9026203, false, false)
                ,
                    new XmlManagedMsg.Fdef("access",XmlManagedMsg.PrimitiveType.PTenumeration,2602340, false, true)
                ,
                    new XmlManagedMsg.Fdef("serviceHost",XmlManagedMsg.PrimitiveType.PTString,642557, false, false)
                ,
                    new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.PTint,3446913, false, false)
                ,
                    new XmlManagedMsg.Fdef("enable",XmlManagedMsg.PrimitiveType.PTboolean,9774467, false, false)
                ,
                    new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.PTString,10075919, false, false)
                ,
                    new XmlManagedMsg.Fdef("proxyAddress",XmlManagedMsg.PrimitiveType.PTString,12218790, false, false)
                ,
                    new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.PTString,2722006, false, false)
                ,
                    new XmlManagedMsg.Fdef("mediaAgent",XmlManagedMsg.PrimitiveType.PTxmlmanagedmessage,15937921, false, false)
                ,
                    new XmlManagedMsg.Fdef("configuration",XmlManagedMsg.PrimitiveType.PTxmlmanagedmessage,3372278, false, false)
                ,
                    new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.PTxmlmanagedmessage,3744508, false, false)

            };
        }

        /// <summary>
        /// Rebuilds the serializer attributes declared on each property, creating a new attribute
        /// object per call. Scalar fields answer XmlAttribute and IMWSDataMember; the three nested
        /// messages answer XmlElement with unqualified form and IMWSDataMember. Asking for a kind a
        /// field does not carry, such as XmlElement for bucket, returns null, as does any unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            switch (num){
                case 0: if( fieldId == 14305770 ) {
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                else if( fieldId == 2602340 ) {
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                else if( fieldId == 12218790 ) {
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                return null;
                
                case 1: if( fieldId == 15937921 ) {
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Form is set to Unqualified to match the XmlElement attribute on
                            // mediaAgent, so both sources describe the child element the same way.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                return null;
                
                case 3: if( fieldId == 9026203 ) {
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                else if( fieldId == 3446913 ) {
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                return null;
                
                case 6: if( fieldId == 2722006 ) {
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                return null;
                
                case 7: if( fieldId == 642557 ) {
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                else if( fieldId == 9774467 ) {
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                return null;
                
                case 8: if( fieldId == 3372278 ) {
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                else if( fieldId == 3744508 ) {
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                return null;
                
                case 9: if( fieldId == 10075919 ) {
                    switch (attributeName){
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                return null;
                

            // Ids with no field under their remainder, and negative ids, fall through to the null
            // below.
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the three class-level attributes declared on the class, with
        /// the same root name, empty namespace and IsNullable set to false; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CCLVaultV2BucketContent") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
