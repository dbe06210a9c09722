/*
 * Exposes a message object's fields to both attribute-driven serializers and a field-id based
 * message layer. Each value sits in a private field paired with a public "Specified" flag, and
 * every property setter raises that flag, so callers can tell an assigned value from a default.
 * The overrides from CSMessageBase reach the same properties by integer id rather than by name.
 * They first pick a bucket with fieldId % 10 and then match the exact id. getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and the attribute getters describe each field.
 */
using System.Security.Cryptography;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using PrireVio;
using XmlManagedMsg;
using System.Runtime.ExceptionServices;
using System.Runtime.Serialization;
namespace PrireVio {
    /// <summary>
    /// A response message carrying one bucket entry's settings. It is serialized as attributes and
    /// elements under the root element named below, and read or written by id through the overrides
    /// at the end of the class. Instances start with every flag false and every value at its type
    /// default. A flag turns true only when the matching property setter runs, or when a caller
    /// writes the public flag field directly.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_ScalityRingBucketContentResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class ScalityRingBucketContentResp : CSMessageBase {
        
        /// <summary>
        /// Holds the access value. An enum field defaults to its zero value, so
        /// accessFieldSpecified is the only sign that a value was actually assigned.
        /// </summary>
        private AccessType accessField;
        
        /// <summary>
        /// Public so that outside code can clear or set it directly. The access setter sets it to
        /// true, and isaccessSet and getFieldValue report it.
        /// </summary>
        public bool accessFieldSpecified;
        
        /// <summary>
        /// Nested configuration object. It stays null until assigned, and getFieldValue substitutes
        /// a fresh empty instance while it is null.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        public bool configurationFieldSpecified;
        
        /// <summary>
        /// Credentials reference. It follows the same null handling in getFieldValue as mediaAgent
        /// and configuration.
        /// </summary>
        private IdName credentialsField;
        
        public bool credentialsFieldSpecified;
        
        private string bucketField;
        
        public bool bucketFieldSpecified;
        
        /// <summary>
        /// Kept as a plain string like the other text fields, and written out as an XML attribute
        /// once serialized.
        /// </summary>
        private string passwordField;
        
        public bool passwordFieldSpecified;
        
        private IdName mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string serviceHostField;
        
        public bool serviceHostFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so portFieldSpecified separates "port not given" from an explicit
        /// port of 0.
        /// </summary>
        private int portField;
        
        public bool portFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so enableFieldSpecified separates "not given" from an explicit
        /// false.
        /// </summary>
        private bool enableField;
        
        public bool enableFieldSpecified;
        
        private string cloudTypeField;
        
        public bool cloudTypeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Holds the list reference as assigned, not a copy. Adding items to the list later leaves
        /// cloudAccessPathsFieldSpecified unchanged, because only the property setter raises it.
        /// </summary>
        private System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPathsField;
        
        public bool cloudAccessPathsFieldSpecified;
        
        /// <summary>
        /// Like port, 0 is both the default and a legal value, so idFieldSpecified is what marks an
        /// assigned id.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        private string proxyAddressField;
        
        public bool proxyAddressFieldSpecified;
        
        private string usernameField;
        
        public bool usernameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The setter stores the value and then raises the flag, so
        /// assigning even the enum's zero value counts as specified. The same getter/setter pattern
        /// repeats for every data property below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether access was assigned. Its setter discards the value, so assigning to this
        /// property changes nothing. The flag moves only through the access setter or the public
        /// field.
        /// </summary>
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element, not an attribute, because it is a nested
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudBucketConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments. The same holds for every
        /// is…Set property in this class.
        /// </summary>
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element holding an IdName. Assigning null still marks it specified,
        /// but getFieldValue then reports false because of its null check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
        /// XML attribute. A null assignment stores null and still sets bucketFieldSpecified to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XML attribute, so the value is written as plain text in the serialized form. As with the
        /// other strings, assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        /// Unqualified child element. getFieldValue checks it for null before it looks at the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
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
        /// XML attribute holding the service host text. No format check is made on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        /// XML attribute. Any int is accepted, including negative values or values above a TCP
        /// port's range, since the setter does no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        /// XML attribute. Assigning false still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        /// XML attribute holding free text. No check ties it to a fixed set of values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        
        /// <summary>
        /// XML attribute. Its id and its name are separate fields with no link kept between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each item as a sibling
        /// "cloudAccessPaths" element with no wrapping element. The ListAttribute names the item
        /// type for the id-based layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudAccessPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.CloudAccessPathsResp")]
        [DataMember]
        public System.Collections.Generic.List<CloudAccessPathsResp> cloudAccessPaths {
            get {
                return this.cloudAccessPathsField;
            }
            set {
                this.cloudAccessPathsField = value;
                this.cloudAccessPathsFieldSpecified = true;
            }
        }
        public bool iscloudAccessPathsSet {
            get {
                return this.cloudAccessPathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XML attribute. Like port, an assigned 0 counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XML attribute. The text is stored as given, with no parsing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        
        /// <summary>
        /// XML attribute, paired with password in the serialized form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace together with a
        /// fixed numeric code. The id-based layer uses it to identify the message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ScalityRingBucketContentResp","PrireVio",2027678940);     
        }

        /// <summary>
        /// Looks up a field by id and copies its current value into fieldValue, boxing ints, bools
        /// and the enum. It returns the field's flag, so a caller gets both the value and whether
        /// it was set. For an unknown id it returns false and leaves fieldValue as it was. Example:
        /// id 3446913 gives 3446913 % 10 = 3, which leads to case 3, then to port, and returns its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the search to the ids ending in that digit. No id here ends in
            // 2 or 4, so those remainders fall to default. A negative id gives a negative
            // remainder in C# and also lands in default.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 2602340: 
                            fieldValue = access; 
                            return accessFieldSpecified;
                        case 14305770: 
                            fieldValue = bucket; 
                            return bucketFieldSpecified;
                        case 12218790: 
                            fieldValue = proxyAddress; 
                            return proxyAddressFieldSpecified;
                    }
                    return false;
                case 1:
                    switch(fieldId) {
                        case 15937921: 
                            // For a null reference field, the method hands back a new empty object
                            // instead of null and returns false, whatever the flag says. Callers
                            // therefore never receive null for these four reference fields:
                            // mediaAgent, cloudAccessPaths, configuration and credentials.
                            if (mediaAgent == null) { 
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = mediaAgent; 
                            return mediaAgentFieldSpecified;
                        case 7307381: 
                            // An empty list stands in for a null list, and the false return tells
                            // the caller that nothing was assigned.
                            if (cloudAccessPaths == null) { 
                                fieldValue = new List<CloudAccessPathsResp>();
                                return false;
                            }
                            fieldValue = cloudAccessPaths; 
                            return cloudAccessPathsFieldSpecified;
                    }
                    return false;
                case 3:
                    switch(fieldId) {
                        case 9026203: 
                            // String fields have no null check, so a null password comes back as
                            // null alongside whatever passwordFieldSpecified holds.
                            fieldValue = password; 
                            return passwordFieldSpecified;
                        case 3446913: 
                            // port is boxed as an int. The caller must unbox it as int, since
                            // unboxing to another numeric type throws.
                            fieldValue = port; 
                            return portFieldSpecified;
                    }
                    return false;
                case 5:
                    switch(fieldId) {
                        case 3355: 
                            fieldValue = id; 
                            return idFieldSpecified;
                    }
                    return false;
                case 6:
                    switch(fieldId) {
                        case 2722006: 
                            fieldValue = username; 
                            return usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    switch(fieldId) {
                        case 642557: 
                            fieldValue = serviceHost; 
                            return serviceHostFieldSpecified;
                        case 9774467: 
                            fieldValue = enable; 
                            return enableFieldSpecified;
                        case 3373707: 
                            fieldValue = name; 
                            return nameFieldSpecified;
                    }
                    return false;
                case 8:
                    switch(fieldId) {
                        case 3372278: 
                            if (configuration == null) { 
                                fieldValue = new CloudBucketConfiguration();
                                return false;
                            }
                            fieldValue = configuration; 
                            return configurationFieldSpecified;
                        case 3744508: 
                            if (credentials == null) { 
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = credentials; 
                            return credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    switch(fieldId) {
                        case 10075919: 
                            fieldValue = cloudType; 
                            return cloudTypeFieldSpecified;
                    }
                    return false;
                // Remainders 2 and 4, and negative remainders, reach here and report the field as
                // not set.
                default: return false;
            } // switch
        } // getFieldValue
        /// <summary>
        /// Writes a field by id through its property, so each successful write also raises that
        /// field's flag. An unknown id is ignored without error. Each value is cast to the
        /// property's exact type, so a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 2602340: 
                            // Casting an object to the enum unboxes it. A boxed value of a
                            // different enum type or a different integral type throws, and null
                            // throws NullReferenceException.
                            access = (AccessType) fieldValue;
                            break;
                        case 14305770: 
                            // A null fieldValue casts to a null string without error and still
                            // marks bucket as specified.
                            bucket = (System.String) fieldValue;
                            break;
                        case 12218790: 
                            proxyAddress = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 15937921: 
                            mediaAgent = (IdName) fieldValue;
                            break;
                        case 7307381: 
                            // Stores the caller's list reference itself, so later changes the
                            // caller makes to that list show through this message.
                            cloudAccessPaths = ( System.Collections.Generic.List<CloudAccessPathsResp>) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9026203: 
                            password = (System.String) fieldValue;
                            break;
                        case 3446913: 
                            // Unboxing needs a boxed int exactly. A boxed long or short throws,
                            // and null throws NullReferenceException.
                            port = (int) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355: 
                            // Same unboxing rule as port: only a boxed int is accepted.
                            id = (int) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2722006: 
                            username = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 642557: 
                            serviceHost = (System.String) fieldValue;
                            break;
                        case 9774467: 
                            // Needs a boxed bool. A string such as "true" is not converted and
                            // throws InvalidCastException.
                            enable = (bool) fieldValue;
                            break;
                        case 3373707: 
                            name = (System.String) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3372278: 
                            // A null value casts cleanly and stores null, while still setting
                            // configurationFieldSpecified.
                            configuration = (CloudBucketConfiguration) fieldValue;
                            break;
                        case 3744508: 
                            credentials = (IdName) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 10075919: 
                            cloudType = (System.String) fieldValue;
                            break;
                    }
                    break;
                // Remainders with no fields here, such as 2 and 4, end up here and change nothing.
                default: break;
            }//switch
        }   // setFieldValue

        /// <summary>
        /// Supplies a new blank item for a list field, so the id-based layer can fill it before
        /// adding it to the list. Only cloudAccessPaths is a list here, so every other id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        // The same remainder bucketing as in getFieldValue: 7307381 % 10 = 1, which leads to case
        // 1.
        switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 7307381: 
                            return new CloudAccessPathsResp();
                    }
                    return null;
                // Any id outside remainder 1, or any other id ending in 1, such as mediaAgent's
                // 15937921, gets null because it has no list element type.
                default: return null;
            } // switch
        }   // getElementInstance
        
        /// <summary>
        /// Maps a property name to its id. The match is exact and case-sensitive, so "Port" or
        /// "PORT" fall to default. These ids must match those used in getFieldValue, setFieldValue
        /// and getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "access" : return 2602340;
                case "configuration" : return 3372278;
                case "credentials" : return 3744508;
                case "bucket" : return 14305770;
                case "password" : return 9026203;
                case "mediaAgent" : return 15937921;
                case "serviceHost" : return 642557;
                case "port" : return 3446913;
                case "enable" : return 9774467;
                case "cloudType" : return 10075919;
                case "name" : return 3373707;
                case "cloudAccessPaths" : return 7307381;
                case "id" : return 3355;
                case "proxyAddress" : return 12218790;
                case "username" : return 2722006;
                // An unknown name returns 0. In the other lookups, 0 % 10 = 0 lands in case 0 but
                // matches no id, so they report false, return null or change nothing.
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for one field, giving its name, primitive kind and id, followed by two
        /// flags. It returns null for unknown ids. Each entry must equal the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 2602340:
                            // access is the only field built with the last argument true and the
                            // only one typed EnumType.
                            return new Fdef( "access",PrimitiveType.EnumType, 2602340, false, true);
                        case 14305770:
                            return new Fdef( "bucket",PrimitiveType.StringType, 14305770, false , false);
                        case 12218790:
                            return new Fdef( "proxyAddress",PrimitiveType.StringType, 12218790, false , false);
                    }
                    return null;
                case 1:
                    switch(fieldId) {
                        case 15937921:
                            return new Fdef( "mediaAgent",PrimitiveType.ReferenceType, 15937921, false, false);
                        case 7307381:
                            // cloudAccessPaths is the only field whose fourth argument is true. It
                            // is also the only one getElementInstance answers.
                            return new Fdef( "cloudAccessPaths",PrimitiveType.ReferenceType, 7307381, true, false);
                    }
                    return null;
                case 3:
                    switch(fieldId) {
                        case 9026203:
                            return new Fdef( "password",PrimitiveType.StringType, 9026203, false , false);
                        case 3446913:
                            return new Fdef( "port",PrimitiveType.IntType, 3446913, false , false);
                    }
                    return null;
                case 5:
                    switch(fieldId) {
                        case 3355:
                            return new Fdef( "id",PrimitiveType.IntType, 3355, false , false);
                    }
                    return null;
                case 6:
                    switch(fieldId) {
                        case 2722006:
                            return new Fdef( "username",PrimitiveType.StringType, 2722006, false , false);
                    }
                    return null;
                case 7:
                    switch(fieldId) {
                        case 642557:
                            return new Fdef( "serviceHost",PrimitiveType.StringType, 642557, false , false);
                        case 9774467:
                            return new Fdef( "enable",PrimitiveType.BoolType, 9774467, false , false);
                        case 3373707:
                            return new Fdef( "name",PrimitiveType.StringType, 3373707, false , false);
                    }
                    return null;
                case 8:
                    switch(fieldId) {
                        case 3372278:
                            return new Fdef( "configuration",PrimitiveType.ReferenceType, 3372278, false, false);
                        case 3744508:
                            return new Fdef( "credentials",PrimitiveType.ReferenceType, 3744508, false, false);
                    }
                    return null;
                case 9:
                    switch(fieldId) {
                        case 10075919:
                            return new Fdef( "cloudType",PrimitiveType.StringType, 10075919, false , false);
                    }
                    return null;
                default : return null;
            } //switch
        }  // getFieldDef
        /// <summary>
        /// Returns a new list on each call, with all fifteen field definitions, so callers may
        /// change the list freely. The order here is not the switch order of getFieldDef. A field
        /// added to the class has to be added here, in getFieldDef, in getNameToFieldId and in both
        /// value switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef( "access",PrimitiveType.EnumType, 2602340, false, true) ,
                new Fdef( "bucket",PrimitiveType.StringType, 14305770, false , false) ,
                new Fdef( "password",PrimitiveType.StringType, 9026203, false , false) ,
                new Fdef( "serviceHost",PrimitiveType.StringType, 642557, false , false) ,
                new Fdef( "port",PrimitiveType.IntType, 3446913, false , false) ,
                new Fdef( "enable",PrimitiveType.BoolType, 9774467, false , false) ,
                new Fdef( "cloudType",PrimitiveType.StringType, 10075919, false , false) ,
                new Fdef( "name",PrimitiveType.StringType, 3373707, false , false) ,
                new Fdef( "id",PrimitiveType.IntType, 3355, false , false) ,
                new Fdef( "proxyAddress",PrimitiveType.StringType, 12218790, false , false) ,
                new Fdef( "username",PrimitiveType.StringType, 2722006, false , false) ,
                new Fdef( "configuration",PrimitiveType.ReferenceType, 3372278, false, false) ,
                new Fdef( "credentials",PrimitiveType.ReferenceType, 3744508, false, false) ,
                new Fdef( "mediaAgent",PrimitiveType.ReferenceType, 15937921, false, false) ,
                new Fdef( "cloudAccessPaths",PrimitiveType.ReferenceType, 7307381, true, false) 
            };
        }   // getAllFields

        /// <summary>
        /// Rebuilds, per field, the attributes that are declared on the properties. XML attribute
        /// fields answer eXmlAttributeAttribute, and element fields answer eXmlElementAttribute.
        /// Each field also answers eDataMemberAttribute with an IMWSDataMember. Asking for a kind a
        /// field lacks returns null, and a new attribute object is created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 2602340:
                            switch(attributeName) {
                                   case AttributeEnum.eXmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                   return null;
                            }
                        case 14305770:
                            switch(attributeName) {
                                   case AttributeEnum.eXmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                   return null;
                            }
                        case 12218790:
                            switch(attributeName) {
                                   case AttributeEnum.eXmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                   return null;
                            }
                    }
                    // The inner switches return for every matched id, so control reaches this
                    // break only when the id is unknown within the bucket. It then leads to the
                    // final null return.
                    break;
                case 1:
                    switch(fieldId) {
                        case 15937921:
                            switch(attributeName) {
                                   case AttributeEnum.eXmlElementAttribute:
                                      return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                   case AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                   return null;
                            }
                        case 7307381:
                            switch(attributeName) {
                                   case AttributeEnum.eXmlElementAttribute:
                                      // The element name is passed explicitly here, matching the
                                      // XmlElement name declared on the cloudAccessPaths property.
                                      return new System.Xml.Serialization.XmlElementAttribute( "cloudAccessPaths") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                   case AttributeEnum.eListAttribute:
                                     // eListAttribute is answered only for this field. Every other
                                     // field returns null for it through its default branch.
                                     return new ListAttribute("CVModelsMsg.CloudAccessPathsResp");
                                   case AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                   return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 9026203:
                            switch(attributeName) {
                                   case AttributeEnum.eXmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                   return null;
                            }
                        case 3446913:
                            switch(attributeName) {
                                   case AttributeEnum.eXmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                   return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 3355:
                            switch(attributeName) {
                                   case AttributeEnum.eXmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                   return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 2722006:
                            switch(attributeName) {
                                   case AttributeEnum.eXmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                   return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 642557:
                            switch(attributeName) {
                                   case AttributeEnum.eXmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                   return null;
                            }
                        case 9774467:
                            switch(attributeName) {
                                   case AttributeEnum.eXmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                   return null;
                            }
                        case 3373707:
                            switch(attributeName) {
                                   case AttributeEnum.eXmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                   return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3372278:
                            switch(attributeName) {
                                   case AttributeEnum.eXmlElementAttribute:
                                      return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                   case AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                   return null;
                            }
                        case 3744508:
                            switch(attributeName) {
                                   case AttributeEnum.eXmlElementAttribute:
                                      return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                   case AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                   return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 10075919:
                            switch(attributeName) {
                                   case AttributeEnum.eXmlAttributeAttribute:
                                      return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                   return null;
                            }
                    }
                    break;
                // Ids with remainder 2 or 4, and negative ids, return null directly, without
                // reaching the final return.
                default: return null;
            }//switch
            // Reached through a bucket's break when no id in that bucket matched.
            return null;
        }   // getFieldAttribute
        /// <summary>
        /// Gives the id-based layer the class-level attributes as objects, in place of reflection.
        /// It answers three kinds and returns null for any other.
        /// </summary>
        public override  System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.eSerializableAttribute:
                                  return new System.SerializableAttribute();
                case AttributeEnum.eXmlRootAttribute:
                                  // Mirrors the XmlRoot declared on the class: the same element
                                  // name, an empty namespace and IsNullable false.
                                  return new System.Xml.Serialization.XmlRootAttribute(
                                  "CVModels_ScalityRingBucketContentResp") {
                                      Namespace="" , IsNullable=false};
                case AttributeEnum.eDataContractAttribute:
                                  // Answers the DataContract request with the layer's own
                                  // IMWSDataContract type, not the framework's
                                  // DataContractAttribute.
                                  return new IMWSDataContract();
                default: return null;
                }
        }// getClassAttribute

    }
}
