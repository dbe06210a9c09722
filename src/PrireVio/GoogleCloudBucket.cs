/*
 * Holds nine settings as a serializable message, each property backed by a private field plus a
 * public flag that its setter raises. None of the properties is a list, so getElementInstance has
 * nothing to return. Values can be read and written through the properties or through the
 * CSMessageBase overrides keyed by numeric field id, which route an id by its last decimal digit
 * and then match it exactly. The ids must agree across getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue, setFieldValue and getFieldAttribute. Id-based reads report the
 * flags, not the values, as the sign of being set, except that a null IdName always reads as
 * unset.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Xml.Schema;



namespace PrireVio
{
    
    
    /// <remarks/>
    [XmlRootAttribute("CVModels_GoogleCloudBucket", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public partial class GoogleCloudBucket : CSMessageBase
    {

    /// <summary>
    /// Backing string for bucket, written as an XML attribute of the root element. Its id 14305770
    /// is the same one GoogleCloud uses for its bucket, and mediaAgent, serviceHost, credentials
    /// and cloudType likewise share ids across the two classes.
    /// </summary>
    private string bucketField;

    /// <remarks/>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string bucket
    {
        // Reading returns the field as it is, null included, and never touches
        // bucketFieldSpecified.
        get
        {
            return this.bucketField;
        }
        set
        {
            this.bucketField = value;
            // Raised on every assignment, null included, so an explicit null later reads as set in
            // getFieldValue and isbucketSet.
            this.bucketFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
            public bool bucketFieldSpecified;
            /// <summary>
            /// checks if bucketField has any data or not 
            /// </summary>
            public bool isbucketSet
            {
                get{

                    return this.bucketFieldSpecified;
                }
                // The empty setter drops its value, so isbucketSet cannot be used to clear the
                // flag; write bucketFieldSpecified instead.
                set{}
            }

    /// <summary>
    /// Backing string for password, handled like the other string attributes. It is read and
    /// written by id 9026203, which shares case 3 with port.
    /// </summary>
    private string passwordField;

    /// <remarks/>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string password
    {
        get
        {
            return this.passwordField;
        }
        set
        {
            this.passwordField = value;
            // Like the other setters, this marks password as set even when value is null.
            this.passwordFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
            public bool passwordFieldSpecified;
            /// <summary>
            /// checks if passwordField has any data or not 
            /// </summary>
            public bool ispasswordSet
            {
                get{

                    return this.passwordFieldSpecified;
                }
                set{}
            }

    /// <summary>
    /// Backing IdName for mediaAgent, serialized as an unqualified child element rather than an
    /// attribute.
    /// </summary>
    private IdName mediaAgentField;

    /// <remarks/>
    [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName mediaAgent
    {
        get
        {
            return this.mediaAgentField;
        }
        set
        {
            this.mediaAgentField = value;
            // The flag goes up even for null, but getFieldValue still reports a null mediaAgent as
            // unset because its null check comes first.
            this.mediaAgentFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
            public bool mediaAgentFieldSpecified;
            /// <summary>
            /// checks if mediaAgentField has any data or not 
            /// </summary>
            public bool ismediaAgentSet
            {
                get{

                    // Returns only the flag, so an IdName assigned as null reads true here while
                    // getFieldValue answers false for the same field.
                    return this.mediaAgentFieldSpecified;
                }
                set{
                }
            }
            

    /// <summary>
    /// Backing string for serviceHost. In this class it is the only field whose id ends in 7,
    /// unlike GoogleCloud, where name shares that digit.
    /// </summary>
    private string serviceHostField;

    /// <remarks/>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string serviceHost
    {
        get
        {
            return this.serviceHostField;
        }
        set
        {
            this.serviceHostField = value;
            this.serviceHostFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
            public bool serviceHostFieldSpecified;
            /// <summary>
            /// checks if serviceHostField has any data or not 
            /// </summary>
            public bool isserviceHostSet
            {
                get{

                    return this.serviceHostFieldSpecified;
                }
                set{
                }
            }
            

    /// <summary>
    /// Backing int for port. It starts at 0 and cannot be null, so portFieldSpecified is the only
    /// sign that 0 was assigned rather than left as the default.
    /// </summary>
    private int portField;

    /// <remarks/>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int port
    {
        get
        {
            return this.portField;
        }
        set
        {
            this.portField = value;
            // Assigning 0 still raises the flag, so getFieldValue then returns true with a boxed
            // 0.
            this.portFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
            public bool portFieldSpecified;
            /// <summary>
            /// checks if portField has any data or not 
            /// </summary>
            public bool isportSet
            {
                get{

                    // Reports only the flag; a port of 0 with this false means the setter never
                    // ran.
                    return this.portFieldSpecified;
                }
                set{}
            }

    /// <summary>
    /// Backing IdName for credentials, treated like mediaAgent by each id-based method, including
    /// the new empty IdName returned when it is null.
    /// </summary>
    private IdName credentialsField;

    /// <remarks/>
    [XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName credentials
    {
        get
        {
            return this.credentialsField;
        }
        set
        {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
            public bool credentialsFieldSpecified;
            /// <summary>
            /// checks if credentialsField has any data or not 
            /// </summary>
            public bool iscredentialsSet
            {
                get{

                    return this.credentialsFieldSpecified;
                }
                set{
                }
            }
            

    /// <summary>
    /// Backing string for cloudType; its id 10075919 is the only one ending in 9.
    /// </summary>
    private string cloudTypeField;

    /// <remarks/>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string cloudType
    {
        get
        {
            return this.cloudTypeField;
        }
        set
        {
            this.cloudTypeField = value;
            this.cloudTypeFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
            public bool cloudTypeFieldSpecified;
            /// <summary>
            /// checks if cloudTypeField has any data or not 
            /// </summary>
            public bool iscloudTypeSet
            {
                get{

                    return this.cloudTypeFieldSpecified;
                }
                set{
                }
            }
            

    /// <summary>
    /// Backing string for proxyAddress, serialized as an attribute. Its id 12218790 ends in 0 like
    /// bucket, so both share case 0 and are told apart by exact comparison.
    /// </summary>
    private string proxyAddressField;

    /// <remarks/>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string proxyAddress
    {
        get
        {
            return this.proxyAddressField;
        }
        set
        {
            this.proxyAddressField = value;
            // Raised for any assignment, null included, like the other flags.
            this.proxyAddressFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
            public bool proxyAddressFieldSpecified;
            /// <summary>
            /// checks if proxyAddressField has any data or not 
            /// </summary>
            public bool isproxyAddressSet
            {
                get{

                    return this.proxyAddressFieldSpecified;
                }
                set{
                }
            }
            

    /// <summary>
    /// Backing string for username; its id 2722006 is the only one ending in 6.
    /// </summary>
    private string usernameField;

    /// <remarks/>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string username
    {
        get
        {
            return this.usernameField;
        }
        set
        {
            this.usernameField = value;
            // Any assignment, null included, marks username as set.
            this.usernameFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    [XmlIgnoreAttribute()]
            public bool usernameFieldSpecified;
            /// <summary>
            /// checks if usernameField has any data or not 
            /// </summary>
            public bool isusernameSet
            {
                get{

                    return this.usernameFieldSpecified;
                }
                set{
                }
            }
            
            
                        ///<summary>
                        ///Gets defintion of message
                        /// </summary>
                        public override Cdef getClassDef()
                        {
                            // Builds a new Cdef per call from the class name, the namespace string
                            // and a fixed numeric id, with no caching.
                            Cdef classDef = new Cdef("GoogleCloudBucket","PrireVio",2024961126);

                            return classDef;
                        }

                        /// <summary>
                        /// Gets value of a field an wether is it null or not
                        /// </summary>
                        public override bool getFieldValue(int fieldId, ref object fieldValue)
                        {switch(fieldId % 10) 
                            {
                                // Two ids end in 0: 14305770 for bucket, tested first, and
                                // 12218790 for proxyAddress. Any other id ending in 0, such as the
                                // 0 that getNameToFieldId returns for unknown names, fails both
                                // and returns false.
                                case 0:
                                if (fieldId==14305770){
                                                
                                    fieldValue = this.bucket;
                                        
                                    // Returns the flag, not a null test, so bucket = null followed
                                    // by this call yields a null value with true.
                                    return this.bucketFieldSpecified;
                                                

                                }
                                else if (fieldId==12218790){
                                                
                                    fieldValue = this.proxyAddress;
                                        
                                    return this.proxyAddressFieldSpecified;
                                                

                                }
                                else 
                                return false;


                                case 1:
                                if (fieldId==15937921){
                                                
                                                    // A null mediaAgent is reported as unset with a new
                                                    // empty IdName, even when its flag is true, so
                                                    // callers never receive null from this branch.
                                                    if (this.mediaAgent == null)
                                                    {
                                                        // This placeholder is not stored in mediaAgentField,
                                                        // so changing it leaves the message untouched.
                                                        fieldValue = new IdName();
                                                        return false;
                                                    }
                                    
                                    fieldValue = this.mediaAgent;
                                        
                                    return this.mediaAgentFieldSpecified;
                                                

                                }
                                else 
                                return false;


                                // Case 3 holds password (9026203) and port (3446913). For example,
                                // 3446913 % 10 is 3, so port is found in the second test.
                                case 3:
                                if (fieldId==9026203){
                                                
                                    fieldValue = this.password;
                                        
                                    return this.passwordFieldSpecified;
                                                

                                }
                                else if (fieldId==3446913){
                                                
                                    // port is boxed as an int. Before any assignment the caller
                                    // gets a boxed 0 with false, and only the return value marks
                                    // it as unset.
                                    fieldValue = this.port;
                                        
                                    return this.portFieldSpecified;
                                                

                                }
                                else 
                                return false;


                                // 2722006 % 10 is 6, so username alone occupies this case.
                                case 6:
                                if (fieldId==2722006){
                                                
                                    fieldValue = this.username;
                                        
                                    return this.usernameFieldSpecified;
                                                

                                }
                                else 
                                return false;


                                // Only serviceHost ends in 7 in this class, so any other id ending
                                // in 7 returns false.
                                case 7:
                                if (fieldId==642557){
                                                
                                    fieldValue = this.serviceHost;
                                        
                                    return this.serviceHostFieldSpecified;
                                                

                                }
                                else 
                                return false;


                                case 8:
                                if (fieldId==3744508){
                                                
                                                    // Same null rule as mediaAgent: a null credentials
                                                    // gives a fresh IdName and false, regardless of
                                                    // credentialsFieldSpecified.
                                                    if (this.credentials == null)
                                                    {
                                                        fieldValue = new IdName();
                                                        return false;
                                                    }
                                    
                                    fieldValue = this.credentials;
                                        
                                    return this.credentialsFieldSpecified;
                                                

                                }
                                else 
                                return false;


                                case 9:
                                if (fieldId==10075919){
                                                
                                    fieldValue = this.cloudType;
                                        
                                    return this.cloudTypeFieldSpecified;
                                                

                                }
                                else 
                                return false;

                                // Last digits 2, 4 and 5 belong to no field, and a negative id
                                // with a nonzero remainder gives a negative remainder in C#, so
                                // these end here with false and fieldValue left as the caller
                                // passed it.
                                default:
                                    return false;
                            }
                         }

                        /// <summary>
                        /// Sets value of a field based on argument fieldId
                        /// </summary>
                        public override void setFieldValue(int fieldId, object fieldValue)
                        {
                            // Same routing as getFieldValue. Ids that match no field are ignored
                            // silently, so a wrong id changes nothing and gives no error.
                            switch (fieldId % 10) 
                            {
                                case 0:
                                if (fieldId==14305770)
                                {
                                    // Goes through the property, so bucketFieldSpecified is raised
                                    // as well. A non-string value throws InvalidCastException,
                                    // while null is stored and marks bucket as set.
                                    this.bucket = ((string)(fieldValue));
                                    return;
                                }
                                else if (fieldId==12218790)
                                {
                                    // Checked only after the bucket id fails, since both ids end
                                    // in 0.
                                    this.proxyAddress = ((string)(fieldValue));
                                    return;
                                }
                                return;

                                case 1:
                                if (fieldId==15937921)
                                {
                                    // Null is accepted and raises the flag, yet getFieldValue
                                    // keeps reporting mediaAgent as unset while it is null.
                                    this.mediaAgent = ((IdName)(fieldValue));
                                    return;
                                }
                                return;

                                case 3:
                                if (fieldId==9026203)
                                {
                                    // Casts to string, so any other type throws
                                    // InvalidCastException, and null is stored as set.
                                    this.password = ((string)(fieldValue));
                                    return;
                                }
                                else if (fieldId==3446913)
                                {
                                    // Unboxing requires a boxed int exactly. A boxed long, uint or
                                    // short throws InvalidCastException even when the number would
                                    // fit, and null throws NullReferenceException.
                                    this.port = ((int)(fieldValue));
                                    return;
                                }
                                return;

                                case 6:
                                if (fieldId==2722006)
                                {
                                    // Only a string or null is accepted; null is stored and still
                                    // raises usernameFieldSpecified.
                                    this.username = ((string)(fieldValue));
                                    return;
                                }
                                return;

                                case 7:
                                if (fieldId==642557)
                                {
                                    this.serviceHost = ((string)(fieldValue));
                                    return;
                                }
                                return;

                                case 8:
                                if (fieldId==3744508)
                                {
                                    // Null is accepted and stored, but getFieldValue then reports
                                    // credentials as unset because of its null check.
                                    this.credentials = ((IdName)(fieldValue));
                                    return;
                                }
                                return;

                                case 9:
                                if (fieldId==10075919)
                                {
                                    this.cloudType = ((string)(fieldValue));
                                    return;
                                }
                                return;

                                default:
                                // No field ends in this digit, so the message is left unchanged.
                                return;
                            }
                        }

                        /// <summary>
                        /// Returns instance of an object based on fieldId
                        /// </summary>
                        public override object getElementInstance(int fieldId)
                        {
                             // The switch holds only a default, so every id, valid ones included,
                             // returns null because no field of this class is a list.
                             switch (fieldId % 10) 
                            {
                                default:
                                    return null;
                            }
                        }

                        /// <summary>
                        ///Gets fieldId based on name form xml
                        /// </summary>
                        public override int getNameToFieldId(string fieldName)
                        {
                             // Maps a property name to its id with an exact, case-sensitive match.
                             // These are also the XML attribute and element names, since no
                             // serialization attribute here renames them.
                             switch (fieldName) 
                            {
                                case "bucket":
                                return 14305770;
                                
                                case "password":
                                return 9026203;
                                
                                case "mediaAgent":
                                return 15937921;
                                
                                case "serviceHost":
                                return 642557;
                                
                                case "port":
                                return 3446913;
                                
                                case "credentials":
                                return 3744508;
                                
                                case "cloudType":
                                return 10075919;
                                
                                case "proxyAddress":
                                return 12218790;
                                
                                case "username":
                                return 2722006;
                                

                                default:
                                    // 0 means no field. Passed back to getFieldValue, 0 % 10 is 0,
                                    // it fails both the 14305770 and 12218790 tests and returns
                                    // false, while setFieldValue ignores it. A null fieldName also
                                    // lands here.
                                    return 0;
                            }
                        }

                        /// <summary>
                        ///Gets field defintion of a field based on fieldId
                        /// </summary>
                        public override Fdef getFieldDef(int fieldId)
                        {switch(fieldId % 10) 
                            {
                                // Returns a new Fdef per call, or null for an id that matches no
                                // field, so callers should null-check the result.
                                case 0:
                                if (fieldId==14305770){
                                                
                                    return new Fdef("bucket", XmlManagedMsg.PrimitiveType.SString, 14305770, false, false);
                                                

                                }
                                else if (fieldId==12218790){
                                                
                                    return new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.SString, 12218790, false, false);
                                                

                                }
                                else 
                                return null;


                                case 1:
                                if (fieldId==15937921){
                                                
                                    // The IdName fields are given PrimitiveType.Collection, the
                                    // same as in GoogleCloud.
                                    return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Collection, 15937921, false, false);
                                                

                                }
                                else 
                                return null;


                                case 3:
                                if (fieldId==9026203){
                                                
                                    return new Fdef("password", XmlManagedMsg.PrimitiveType.SString, 9026203, false, false);
                                                

                                }
                                else if (fieldId==3446913){
                                                
                                    return new Fdef("port", XmlManagedMsg.PrimitiveType.UInt32, 3446913, false, false);
                                                

                                }
                                else 
                                return null;


                                case 6:
                                if (fieldId==2722006){
                                                
                                    return new Fdef("username", XmlManagedMsg.PrimitiveType.SString, 2722006, false, false);
                                                

                                }
                                else 
                                return null;


                                case 7:
                                if (fieldId==642557){
                                                
                                    return new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.SString, 642557, false, false);
                                                

                                }
                                else 
                                return null;


                                case 8:
                                if (fieldId==3744508){
                                                
                                    return new Fdef("credentials", XmlManagedMsg.PrimitiveType.Collection, 3744508, false, false);
                                                

                                }
                                else 
                                return null;


                                case 9:
                                if (fieldId==10075919){
                                                
                                    return new Fdef("cloudType", XmlManagedMsg.PrimitiveType.SString, 10075919, false, false);
                                                

                                }
                                else 
                                return null;

                                default:
                                    return null;
                            }
                         }

                        /// <summary>
                        /// Gets all the field defintions of a message
                        /// </summary>
                        public override List<Fdef> getAllFields()
                        {
                            // Returns a new list with all nine definitions on every call: the
                            // seven simple fields first, then mediaAgent and credentials. Each
                            // entry matches what getFieldDef returns for that id, and both bool
                            // arguments are false throughout since no field is a list.
                            return new List<Fdef>()
                            {
                                
                            new Fdef("bucket", XmlManagedMsg.PrimitiveType.SString, 14305770, false, false),
                            
                            new Fdef("password", XmlManagedMsg.PrimitiveType.SString, 9026203, false, false),
                            
                            new Fdef("serviceHost", XmlManagedMsg.PrimitiveType.SString, 642557, false, false),
                            
                            new Fdef("port", XmlManagedMsg.PrimitiveType.UInt32, 3446913, false, false),
                            
                            new Fdef("cloudType", XmlManagedMsg.PrimitiveType.SString, 10075919, false, false),
                            
                            new Fdef("proxyAddress", XmlManagedMsg.PrimitiveType.SString, 12218790, false, false),
                            
                            new Fdef("username", XmlManagedMsg.PrimitiveType.SString, 2722006, false, false),
                            
                            new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Collection, 15937921, false, false),
                            
                            new Fdef("credentials", XmlManagedMsg.PrimitiveType.Collection, 3744508, false, false)
                            
                            };

                        }

                        /// <summary>
                        /// Returns the custom attribute of a field
                        /// </summary>
                        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                        {
                            // Builds fresh attribute objects that mirror the property attributes,
                            // chosen by field id and attribute kind. Unknown ids, and kinds a
                            // field does not carry, give null.
                            switch (fieldId % 10) 
                            {
                                case 0:
                                if (fieldId==14305770)
                                {
                                    // Attribute-serialized fields answer only XmlAttribute and
                                    // DataMember, so asking bucket for XmlElement returns null.
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember:
                                                        return new IMWSDataMember();
                                        default:
                                            return null;
                                        }
                                }
                                else if (fieldId==12218790)
                                {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember:
                                                        return new IMWSDataMember();
                                        default:
                                            return null;
                                        }
                                }
                                else 
                                    return null;
                                
                                case 1:
                                if (fieldId==15937921)
                                {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElement:
                                            // Object-typed fields answer XmlElement with
                                            // unqualified form and no explicit name, so the member
                                            // name is used for the element.
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                        case AttributeEnum.DataMember:
                                                        return new IMWSDataMember();
                                        default:
                                            return null;
                                        }
                                }
                                else 
                                    return null;
                                
                                case 3:
                                if (fieldId==9026203)
                                {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember:
                                                        return new IMWSDataMember();
                                        default:
                                            return null;
                                        }
                                }
                                else if (fieldId==3446913)
                                {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember:
                                                        return new IMWSDataMember();
                                        default:
                                            return null;
                                        }
                                }
                                else 
                                    return null;
                                
                                case 6:
                                if (fieldId==2722006)
                                {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember:
                                                        return new IMWSDataMember();
                                        default:
                                            return null;
                                        }
                                }
                                else 
                                    return null;
                                
                                case 7:
                                if (fieldId==642557)
                                {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember:
                                                        return new IMWSDataMember();
                                        default:
                                            return null;
                                        }
                                }
                                else 
                                    return null;
                                
                                case 8:
                                if (fieldId==3744508)
                                {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlElement:
                                            return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
                                        case AttributeEnum.DataMember:
                                                        return new IMWSDataMember();
                                        default:
                                            return null;
                                        }
                                }
                                else 
                                    return null;
                                
                                case 9:
                                if (fieldId==10075919)
                                {
                                    switch (attributeName) {
                                        case AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.DataMember:
                                                        return new IMWSDataMember();
                                        default:
                                            return null;
                                        }
                                }
                                else 
                                    return null;
                                
                                default:
                                    return null;
                            }
                        }

                        /// <summary>
                        /// Returns the class related attribute
                        /// </summary>
                        public override Attribute getClassAttribute(AttributeEnum attributeName)
                        {
                            // Returns new class-level attribute objects: Serializable, the XML
                            // root CVModels_GoogleCloudBucket with an empty namespace and
                            // IsNullable false, and the data-contract marker. Any other kind gives
                            // null.
                            switch (attributeName) {
                                case AttributeEnum.Serializable:
                                    return new System.SerializableAttribute();
                                case AttributeEnum.XmlRootElement:
                                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudBucket") {Namespace = "", IsNullable = false};
                                case AttributeEnum.DataContract:
                                    return new IMWSDataContract();
                                default:
                                    return null;
                            }
                        }
    }
}
