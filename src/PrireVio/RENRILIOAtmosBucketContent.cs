/*
 * Holds a set of connection and bucket settings (password, username, host, port, proxy, root
 * folder, cloud type, an enable flag and three nested objects) as a CSMessageBase message that can
 * be written as XML or through a data contract. Each property setter stores its value and raises a
 * matching public ...FieldSpecified flag, so callers can tell an assigned value from one left at
 * its default. The overriding methods expose the same twelve fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and the two attribute getters describe each field and repeat the
 * attributes declared in code. The id lookups first branch on fieldId % 10 and then compare the
 * exact id, so every table must list the same ids.
 */
namespace PrireVio
{
    #pragma warning disable 1591
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CVOD = PrireVio;
    /// <summary>
    /// Serialized under the root element name CVModels_RENRILIOAtmosBucketContent with an empty
    /// namespace. getClassAttribute rebuilds these same three attributes, so a change here must be
    /// repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RENRILIOAtmosBucketContent", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RENRILIOAtmosBucketContent: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for password. Only the property setter also raises passwordFieldSpecified,
        /// so code in this class that writes the field directly would leave the flag false.
        /// </summary>
        private string passwordField;

        /// <summary>
        /// Written as an XML attribute rather than a child element. getFieldAttribute reports the
        /// same choice for id 9026203.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // Raised even when the value is null or empty, so the flag means the property was
                // assigned, not that it holds content.
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and ignored by XmlSerializer. getFieldValue returns it as its result for id
        /// 9026203. It carries no DataMember attribute, so data-contract output does not include
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passwordFieldSpecified;
        
        /// <summary>
        /// Read-only view of passwordFieldSpecified. The empty setter discards any value, so to
        /// clear the mark a caller must assign passwordFieldSpecified itself.
        /// </summary>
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
        /// Nested IdName written as an unqualified child element rather than an attribute.
        /// getFieldValue hands out a fresh IdName when this is null.
        /// </summary>
        private IdName mediaAgentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Assigning null still raises the flag. getFieldValue then reports false anyway,
                // because it checks for null before it reads the flag.
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// Like every is...Set property here, assignments are silently dropped; only the public
        /// flag field can reset the mark.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// access has no null check anywhere in the lookups. When it is unassigned, getFieldValue
        /// still boxes whatever the field holds, and only accessFieldSpecified tells a caller to
        /// ignore it.
        /// </summary>
        private AccessType accessField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access
        {
            get
            {
                return this.accessField;
            }
            set
            {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessFieldSpecified;
        
        public bool isaccessSet
        {
            get
            {
                return this.accessFieldSpecified;
            }
            set
            {
            }
        }
        
        private string serviceHostField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceHostFieldSpecified;
        
        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// port is an int, so an unassigned port reads 0. portFieldSpecified is what separates that
        /// from an explicit 0.
        /// </summary>
        private int portField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portFieldSpecified;
        
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Like mediaAgent and credentials, an element-form object field. These three are the
        /// fields for which getFieldValue builds a new empty instance when the stored value is
        /// null.
        /// </summary>
        private CloudBucketConfiguration configurationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudBucketConfiguration configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool configurationFieldSpecified;
        
        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Third element-form object field, the second of type IdName. In the field definitions it
        /// shares type code 13 with mediaAgent and configuration.
        /// </summary>
        private IdName credentialsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool credentialsFieldSpecified;
        
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// false is both the default and a real setting, so enableFieldSpecified tells whether
        /// false was chosen or never assigned.
        /// </summary>
        private bool enableField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFieldSpecified;
        
        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain string written as an XML attribute. Nothing in this class checks its content
        /// against any list of values.
        /// </summary>
        private string cloudTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloudTypeFieldSpecified;
        
        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute like cloudType. It is grouped with configuration and credentials in
        /// case 8 of the id lookups because its id ends in 8.
        /// </summary>
        private string rootFolderField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rootFolder
        {
            get
            {
                return this.rootFolderField;
            }
            set
            {
                this.rootFolderField = value;
                this.rootFolderFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rootFolderFieldSpecified;
        
        public bool isrootFolderSet
        {
            get
            {
                return this.rootFolderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute whose id 12218790 ends in 0, so the lookups test it only after access
        /// fails to match.
        /// </summary>
        private string proxyAddressField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyAddress
        {
            get
            {
                return this.proxyAddressField;
            }
            set
            {
                this.proxyAddressField = value;
                this.proxyAddressFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool proxyAddressFieldSpecified;
        
        public bool isproxyAddressSet
        {
            get
            {
                return this.proxyAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute. Its id 2722006 is the only one ending in 6, so case 6 in each lookup
        /// holds this field alone.
        /// </summary>
        private string usernameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool usernameFieldSpecified;
        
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
        
        /// <summary>
        /// Returns a new Cdef naming this class and its namespace together with a fixed number. A
        /// fresh object is allocated on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( )
        {
            return new XmlManagedMsg.Cdef( "RENRILIOAtmosBucketContent", "PrireVio", 2020995532 );
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set,
        /// normally the matching ...FieldSpecified flag. An unknown id returns false and leaves
        /// fieldValue unchanged. A null object field returns false with a new empty instance in
        /// fieldValue. Valid ids are those returned by getNameToFieldId.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // Ids are split by their last decimal digit before the exact comparison. For example,
            // 3446913 % 10 is 3, so port is found in case 3 after the password test fails. A
            // negative id gives a negative remainder, matches no case and ends at return false.
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 2602340 )
                    {
                        fieldValue = (object) this.access;
                        return this.accessFieldSpecified;
                    }
                    if ( fieldId == 12218790 )
                    {
                        fieldValue = (object) this.proxyAddress;
                        return this.proxyAddressFieldSpecified;
                    }
                    break;
                case 1:
                    if ( fieldId == 15937921 )
                    {
                        // Checked before the flag. A null mediaAgent returns false even when
                        // mediaAgentFieldSpecified is true, and the caller receives a usable empty
                        // IdName instead of null.
                        if ( this.mediaAgent == null )
                        {
                            fieldValue = (object) new IdName();
                            return false;
                        }
                        fieldValue = (object) this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 3:
                    if ( fieldId == 9026203 )
                    {
                        // Strings are returned as stored, null included. Unlike the object fields,
                        // no empty substitute is made.
                        fieldValue = (object) this.password;
                        return this.passwordFieldSpecified;
                    }
                    if ( fieldId == 3446913 )
                    {
                        fieldValue = (object) this.port;
                        return this.portFieldSpecified;
                    }
                    break;
                case 6:
                    if ( fieldId == 2722006 )
                    {
                        fieldValue = (object) this.username;
                        return this.usernameFieldSpecified;
                    }
                    break;
                case 7:
                    if ( fieldId == 642557 )
                    {
                        fieldValue = (object) this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    if ( fieldId == 9774467 )
                    {
                        fieldValue = (object) this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                case 8:
                    if ( fieldId == 3372278 )
                    {
                        if ( this.configuration == null )
                        {
                            // A new CloudBucketConfiguration is created on each such call and is
                            // not stored back, so edits to it never reach this object.
                            fieldValue = (object) new CloudBucketConfiguration();
                            return false;
                        }
                        fieldValue = (object) this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    if ( fieldId == 3744508 )
                    {
                        if ( this.credentials == null )
                        {
                            fieldValue = (object) new IdName();
                            return false;
                        }
                        fieldValue = (object) this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ( fieldId == 1562608 )
                    {
                        fieldValue = (object) this.rootFolder;
                        return this.rootFolderFieldSpecified;
                    }
                    break;
                case 9:
                    if ( fieldId == 10075919 )
                    {
                        fieldValue = (object) this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose last digit matches a case but whose exact value does not,
            // and for last digits 2, 4 and 5, which no field uses.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also raises that field's Specified
        /// flag. Unknown ids are ignored without error. The value must already have the field's
        /// exact type, or the cast throws. Null for port or enable throws because it cannot be
        /// unboxed to int or bool.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            // Uses the same last-digit dispatch as getFieldValue. For example, 10075919 % 10 is 9,
            // so cloudType is the only field checked in case 9.
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 2602340 )
                    {
                        this.access = ( AccessType ) fieldValue;
                        break;
                    }
                    if ( fieldId == 12218790 )
                    {
                        this.proxyAddress = ( string ) fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if ( fieldId == 15937921 )
                    {
                        this.mediaAgent = ( IdName ) fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if ( fieldId == 9026203 )
                    {
                        this.password = ( string ) fieldValue;
                        break;
                    }
                    if ( fieldId == 3446913 )
                    {
                        // A boxed int is required. A boxed long or short holding a valid port
                        // number fails this unboxing cast.
                        this.port = ( int ) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if ( fieldId == 2722006 )
                    {
                        this.username = ( string ) fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if ( fieldId == 642557 )
                    {
                        this.serviceHost = ( string ) fieldValue;
                        break;
                    }
                    if ( fieldId == 9774467 )
                    {
                        this.enable = ( bool ) fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if ( fieldId == 3372278 )
                    {
                        this.configuration = ( CloudBucketConfiguration ) fieldValue;
                        break;
                    }
                    if ( fieldId == 3744508 )
                    {
                        this.credentials = ( IdName ) fieldValue;
                        break;
                    }
                    if ( fieldId == 1562608 )
                    {
                        this.rootFolder = ( string ) fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if ( fieldId == 10075919 )
                    {
                        // This branch has no break of its own; control reaches the break below
                        // either way, so the behaviour matches the other cases.
                        this.cloudType = ( string ) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or not, gets null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other methods. Matching is exact and
        /// case-sensitive, so "Password" or an unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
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
                case "rootFolder":
                    return 1562608;
                case "proxyAddress":
                    return 12218790;
                case "username":
                    return 2722006;
            }
            // 0 is not the id of any field. Passing it to getFieldValue gives false, and passing
            // it to getFieldDef gives null.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for one field, or null for an unknown id. Each Fdef holds the name, a
        /// type code cast from an integer, the id and two flags. These must match the entry for the
        /// same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 2602340 )
                    {
                        // access is the only field whose definition passes true as the last
                        // argument, both here and in getAllFields.
                        return new XmlManagedMsg.Fdef( "access", ( XmlManagedMsg.PrimitiveType ) 17, 2602340, false, true );
                    }
                    if ( fieldId == 12218790 )
                    {
                        return new XmlManagedMsg.Fdef( "proxyAddress", ( XmlManagedMsg.PrimitiveType ) 8, 12218790, false, false );
                    }
                    break;
                case 1:
                    if ( fieldId == 15937921 )
                    {
                        // The three object fields share type code 13, and every string field
                        // shares code 8.
                        return new XmlManagedMsg.Fdef( "mediaAgent", ( XmlManagedMsg.PrimitiveType ) 13, 15937921, false, false );
                    }
                    break;
                case 3:
                    if ( fieldId == 9026203 )
                    {
                        return new XmlManagedMsg.Fdef( "password", ( XmlManagedMsg.PrimitiveType ) 8, 9026203, false, false );
                    }
                    if ( fieldId == 3446913 )
                    {
                        return new XmlManagedMsg.Fdef( "port", ( XmlManagedMsg.PrimitiveType ) 1, 3446913, false, false );
                    }
                    break;
                case 6:
                    if ( fieldId == 2722006 )
                    {
                        return new XmlManagedMsg.Fdef( "username", ( XmlManagedMsg.PrimitiveType ) 8, 2722006, false, false );
                    }
                    break;
                case 7:
                    if ( fieldId == 642557 )
                    {
                        return new XmlManagedMsg.Fdef( "serviceHost", ( XmlManagedMsg.PrimitiveType ) 8, 642557, false, false );
                    }
                    if ( fieldId == 9774467 )
                    {
                        return new XmlManagedMsg.Fdef( "enable", ( XmlManagedMsg.PrimitiveType ) 11, 9774467, false, false );
                    }
                    break;
                case 8:
                    if ( fieldId == 3372278 )
                    {
                        return new XmlManagedMsg.Fdef( "configuration", ( XmlManagedMsg.PrimitiveType ) 13, 3372278, false, false );
                    }
                    if ( fieldId == 3744508 )
                    {
                        return new XmlManagedMsg.Fdef( "credentials", ( XmlManagedMsg.PrimitiveType ) 13, 3744508, false, false );
                    }
                    if ( fieldId == 1562608 )
                    {
                        return new XmlManagedMsg.Fdef( "rootFolder", ( XmlManagedMsg.PrimitiveType ) 8, 1562608, false, false );
                    }
                    break;
                case 9:
                    if ( fieldId == 10075919 )
                    {
                        return new XmlManagedMsg.Fdef( "cloudType", ( XmlManagedMsg.PrimitiveType ) 8, 10075919, false, false );
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all twelve definitions on each call, so callers may modify it
        /// freely. The order differs from declaration order: attribute-form fields come first, and
        /// the element-form fields mediaAgent, configuration and credentials come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( )
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef( "password", ( XmlManagedMsg.PrimitiveType ) 8, 9026203, false, false ),
                new XmlManagedMsg.Fdef( "access", ( XmlManagedMsg.PrimitiveType ) 17, 2602340, false, true ),
                new XmlManagedMsg.Fdef( "serviceHost", ( XmlManagedMsg.PrimitiveType ) 8, 642557, false, false ),
                new XmlManagedMsg.Fdef( "port", ( XmlManagedMsg.PrimitiveType ) 1, 3446913, false, false ),
                new XmlManagedMsg.Fdef( "enable", ( XmlManagedMsg.PrimitiveType ) 11, 9774467, false, false ),
                new XmlManagedMsg.Fdef( "cloudType", ( XmlManagedMsg.PrimitiveType ) 8, 10075919, false, false ),
                new XmlManagedMsg.Fdef( "rootFolder", ( XmlManagedMsg.PrimitiveType ) 8, 1562608, false, false ),
                new XmlManagedMsg.Fdef( "proxyAddress", ( XmlManagedMsg.PrimitiveType ) 8, 12218790, false, false ),
                new XmlManagedMsg.Fdef( "username", ( XmlManagedMsg.PrimitiveType ) 8, 2722006, false, false ),
                new XmlManagedMsg.Fdef( "mediaAgent", ( XmlManagedMsg.PrimitiveType ) 13, 15937921, false, false ),
                new XmlManagedMsg.Fdef( "configuration", ( XmlManagedMsg.PrimitiveType ) 13, 3372278, false, false ),
                new XmlManagedMsg.Fdef( "credentials", ( XmlManagedMsg.PrimitiveType ) 13, 3744508, false, false )
            };
        }
        
        /// <summary>
        /// Rebuilds, per field, the attribute instances declared on that property. Attribute-form
        /// fields answer code 36 with a new XmlAttributeAttribute. Element-form fields answer 37
        /// with an XmlElementAttribute whose Form is Unqualified. Every field answers 40 with an
        /// IMWSDataMember. Any other code, such as asking an attribute-form field for 37, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            // Uses the same last-digit grouping as the other lookups. For example, 1562608 % 10 is
            // 8, so rootFolder is tried after configuration and credentials.
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 2602340 )
                    {
                        switch ( attributeName )
                        {
                            case ( XmlManagedMsg.AttributeEnum ) 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ( XmlManagedMsg.AttributeEnum ) 40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ( fieldId == 12218790 )
                    {
                        switch ( attributeName )
                        {
                            case ( XmlManagedMsg.AttributeEnum ) 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ( XmlManagedMsg.AttributeEnum ) 40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ( fieldId == 15937921 )
                    {
                        switch ( attributeName )
                        {
                            // mediaAgent is declared with XmlElement, so it answers 37 and not 36,
                            // the opposite of the attribute-form fields in case 0.
                            case ( XmlManagedMsg.AttributeEnum ) 37:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case ( XmlManagedMsg.AttributeEnum ) 40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ( fieldId == 9026203 )
                    {
                        switch ( attributeName )
                        {
                            case ( XmlManagedMsg.AttributeEnum ) 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ( XmlManagedMsg.AttributeEnum ) 40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ( fieldId == 3446913 )
                    {
                        switch ( attributeName )
                        {
                            case ( XmlManagedMsg.AttributeEnum ) 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ( XmlManagedMsg.AttributeEnum ) 40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ( fieldId == 2722006 )
                    {
                        switch ( attributeName )
                        {
                            case ( XmlManagedMsg.AttributeEnum ) 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ( XmlManagedMsg.AttributeEnum ) 40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ( fieldId == 642557 )
                    {
                        switch ( attributeName )
                        {
                            case ( XmlManagedMsg.AttributeEnum ) 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ( XmlManagedMsg.AttributeEnum ) 40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ( fieldId == 9774467 )
                    {
                        switch ( attributeName )
                        {
                            case ( XmlManagedMsg.AttributeEnum ) 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ( XmlManagedMsg.AttributeEnum ) 40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ( fieldId == 3372278 )
                    {
                        switch ( attributeName )
                        {
                            case ( XmlManagedMsg.AttributeEnum ) 37:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case ( XmlManagedMsg.AttributeEnum ) 40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ( fieldId == 3744508 )
                    {
                        switch ( attributeName )
                        {
                            case ( XmlManagedMsg.AttributeEnum ) 37:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case ( XmlManagedMsg.AttributeEnum ) 40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ( fieldId == 1562608 )
                    {
                        switch ( attributeName )
                        {
                            case ( XmlManagedMsg.AttributeEnum ) 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ( XmlManagedMsg.AttributeEnum ) 40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ( fieldId == 10075919 )
                    {
                        switch ( attributeName )
                        {
                            case ( XmlManagedMsg.AttributeEnum ) 36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ( XmlManagedMsg.AttributeEnum ) 40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, including negative ones, end here with null.
            return null;
        }
        
        /// <summary>
        /// Returns new instances matching the three attributes on the class: 34 gives Serializable,
        /// 35 gives XmlRoot and 39 gives IMWSDataContract. Any other code returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case ( XmlManagedMsg.AttributeEnum ) 34:
                    return new System.SerializableAttribute();
                case ( XmlManagedMsg.AttributeEnum ) 35:
                    // Name, namespace and IsNullable must stay identical to the XmlRoot attribute
                    // on the class declaration, since both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute( "CVModels_RENRILIOAtmosBucketContent" )
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case ( XmlManagedMsg.AttributeEnum ) 39:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
