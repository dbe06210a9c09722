/*
 * Holds five string settings written as XML attributes and two nested objects, a GCPLocation and a
 * CommonDataContract.UserPassword, written as child elements. Every property setter stores its
 * value and raises a public Specified flag that getFieldValue reports back. Id-based access takes
 * the field id modulo 10 and switches on the remainder before an exact comparison. Remainder 6 is
 * shared by gcpLocationEntity and projectId, so that bucket tests two ids. getElementInstance
 * returns null for every id here, while getFieldValue supplies a fresh default object for either
 * nested field that is null.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute( "App_CloudBigtableInstance", Namespace = "", IsNullable = false )]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CloudBigtableInstance : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue hands out a new GCPLocation when it is null, without
        /// storing it here.
        /// </summary>
        private GCPLocation gcpLocationEntityField;

        /// <summary>
        /// Raised by the gcpLocationEntity setter, even for null, and never lowered in this class.
        /// As a public field it can be changed directly.
        /// </summary>
        public bool gcpLocationEntityFieldSpecified;

        /// <summary>
        /// Stays null until assigned, with the same fresh-object fallback in getFieldValue as
        /// gcpLocationEntity.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;

        public bool credentialsFieldSpecified;

        private string cloudStagingPathField;

        public bool cloudStagingPathFieldSpecified;

        /// <summary>
        /// Each of the five strings pairs a nullable backing field with a flag, so null plus a true
        /// flag means null was assigned on purpose.
        /// </summary>
        private string serverNameField;

        /// <summary>
        /// serverName is null until assigned and keeps its flag raised after being assigned null.
        /// </summary>
        public bool serverNameFieldSpecified;

        private string regionField;

        public bool regionFieldSpecified;

        private string projectIdField;

        public bool projectIdFieldSpecified;

        /// <summary>
        /// Stored separately from projectId, with its own id and flag; nothing in this class copies
        /// one into the other.
        /// </summary>
        private string GCPProjectIdField;

        public bool GCPProjectIdFieldSpecified;

        /// <summary>
        /// As a child element rather than an attribute, the location object is serialized with its
        /// own members. The unqualified form writes the element name without a namespace prefix.
        /// With no ElementName given, the element takes the property name gcpLocationEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMember]
        public GCPLocation gcpLocationEntity
        {
            get
            {
                return this.gcpLocationEntityField;
            }
            set
            {
                // Stores the caller's reference, so later changes to that object show through
                // here; assigning null still sets the flag.
                this.gcpLocationEntityField = value;
                this.gcpLocationEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, leaving the flag under
        /// control of the gcpLocationEntity setter and the public field.
        /// </summary>
        public bool isgcpLocationEntitySet
        {
            get
            {
                return this.gcpLocationEntityFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                // Holds the credentials object by reference; the class does not copy or inspect
                // it.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments; the flag reflects only credentials being set through its property
        /// or through the public field.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Like the other four strings, serialized as an XML attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cloudStagingPath
        {
            get
            {
                return this.cloudStagingPathField;
            }
            set
            {
                // Any string, null or empty included, is stored as given and marks the path as
                // specified.
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }

        public bool iscloudStagingPathSet
        {
            get
            {
                return this.cloudStagingPathFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                // Setting region does not touch gcpLocationEntity; the two are stored and flagged
                // independently.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string GCPProjectId
        {
            get
            {
                return this.GCPProjectIdField;
            }
            set
            {
                this.GCPProjectIdField = value;
                this.GCPProjectIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern for GCPProjectId: the setter is empty.
        /// </summary>
        public bool isGCPProjectIdSet
        {
            get
            {
                return this.GCPProjectIdFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new class definition on each call, made of the type name, its namespace
            // and a fixed number.
            return new XmlManagedMsg.Cdef( "CloudBigtableInstance", "AppDataContract", 506696120 );
        }

        /// <summary>
        /// Resolves the id in two steps, remainder then exact match. For instance, 11137556 % 10 is
        /// 6, so it enters case 6, fails the gcpLocationEntity test against 11369516, and matches
        /// projectId in the else branch. Ids with remainder 1, 5, 7 or 9, and ids that match
        /// nothing in their bucket, leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    // 2606190 % 10 is 0 and serverName is the only id in bucket 0, so one
                    // comparison decides it.
                    if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*serverName*/2606190 ) )
                    {
                        // Strings are returned as stored, so a null value comes back together with
                        // whatever the flag says.
                        fieldValue = this.serverName;/*serverName*/
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 2:
                    // GCPProjectId, 3084672, ends in 2 and is alone in that bucket, while
                    // projectId sits in bucket 6.
                    if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*GCPProjectId*/3084672 ) )
                    {
                        fieldValue = this.GCPProjectId;/*GCPProjectId*/
                        return this.GCPProjectIdFieldSpecified;
                    }
                    break;
                case 3:
                    // cloudStagingPath uses the same id, 5480843, as the cloudStagingPath field of
                    // CloudBigQuerySubclient.
                    if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*cloudStagingPath*/5480843 ) )
                    {
                        fieldValue = this.cloudStagingPath;/*cloudStagingPath*/
                        return this.cloudStagingPathFieldSpecified;
                    }
                    break;
                case 4:
                    // 4728564 % 10 is 4, and region alone occupies bucket 4.
                    if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*region*/4728564 ) )
                    {
                        fieldValue = this.region;/*region*/
                        return this.regionFieldSpecified;
                    }
                    break;
                case 6:
                    if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*gcpLocationEntity*/11369516 ) )
                    {
                        // A null location yields a new, empty GCPLocation and false, even when the
                        // flag is true after null was assigned. The new object is not stored, so
                        // repeated calls each get a different instance.
                        if ( this.gcpLocationEntity == null )
                        {
                            fieldValue = new GCPLocation();/*gcpLocationEntity*/
                            return false;
                        }
                        // Returns the stored object itself, so edits made by the caller change
                        // this instance's location.
                        fieldValue = gcpLocationEntity;/*gcpLocationEntity*/
                        return this.gcpLocationEntityFieldSpecified;
                    }
                    else if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*projectId*/11137556 ) )
                    {
                        fieldValue = this.projectId;/*projectId*/
                        return this.projectIdFieldSpecified;
                    }
                    break;
                case 8:
                    // 3744508 % 10 is 8, so credentials is found in case 8.
                    if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*credentials*/3744508 ) )
                    {
                        // Same null handling as the location: a fresh UserPassword is returned,
                        // not saved, and the result is false.
                        if ( this.credentials == null )
                        {
                            fieldValue = new CommonDataContract.UserPassword();/*credentials*/
                            return false;
                        }
                        fieldValue = credentials;/*credentials*/
                        return this.credentialsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful write raises the matching flag. A
        /// value of the wrong type makes the cast throw InvalidCastException. Null passes every
        /// cast here because all seven fields are reference types, and it is stored as specified.
        /// Ids that match no field change nothing.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*serverName*/2606190 ) )
                    {
                        // A null or empty server name is stored and flagged like any other string.
                        this.serverName = (string)( fieldValue );
                    }
                    break;
                case 2:
                    if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*GCPProjectId*/3084672 ) )
                    {
                        this.GCPProjectId = (string)( fieldValue );
                    }
                    break;
                case 3:
                    if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*cloudStagingPath*/5480843 ) )
                    {
                        this.cloudStagingPath = (string)( fieldValue );
                    }
                    break;
                case 4:
                    if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*region*/4728564 ) )
                    {
                        this.region = (string)( fieldValue );
                    }
                    break;
                case 6:
                    // In bucket 6 the location id is tested first and projectId second; each id
                    // matches only its own branch.
                    if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*gcpLocationEntity*/11369516 ) )
                    {
                        this.gcpLocationEntity = (GCPLocation)( fieldValue );
                    }
                    else if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*projectId*/11137556 ) )
                    {
                        this.projectId = (string)( fieldValue );
                    }
                    break;
                case 8:
                    if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*credentials*/3744508 ) )
                    {
                        // The cast accepts any UserPassword, including a derived type, and stores
                        // the reference as given.
                        this.credentials = (CommonDataContract.UserPassword)( fieldValue );
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null because the switch has no cases. Neither nested field gets an
        /// element instance from here, unlike the list field of CloudBigQuerySubclient.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive name to its id; GCPProjectId and projectId are distinct
        /// keys because the comparison is ordinal. Anything else, null included, returns 0, which
        /// matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
                case /*AppDataContract.CloudBigtableInstance.*//*gcpLocationEntity*/"gcpLocationEntity":
                    return /*AppDataContract.CloudBigtableInstance.*//*gcpLocationEntity*/11369516;
                case /*AppDataContract.CloudBigtableInstance.*//*credentials*/"credentials":
                    return /*AppDataContract.CloudBigtableInstance.*//*credentials*/3744508;
                case /*AppDataContract.CloudBigtableInstance.*//*cloudStagingPath*/"cloudStagingPath":
                    return /*AppDataContract.CloudBigtableInstance.*//*cloudStagingPath*/5480843;
                case /*AppDataContract.CloudBigtableInstance.*//*serverName*/"serverName":
                    return /*AppDataContract.CloudBigtableInstance.*//*serverName*/2606190;
                case /*AppDataContract.CloudBigtableInstance.*//*region*/"region":
                    return /*AppDataContract.CloudBigtableInstance.*//*region*/4728564;
                case /*AppDataContract.CloudBigtableInstance.*//*projectId*/"projectId":
                    return /*AppDataContract.CloudBigtableInstance.*//*projectId*/11137556;
                case /*AppDataContract.CloudBigtableInstance.*//*GCPProjectId*/"GCPProjectId":
                    return /*AppDataContract.CloudBigtableInstance.*//*GCPProjectId*/3084672;
            }
            return 0;
        }
        /// <summary>
        /// Mirrors getFieldValue's routing and returns a definition naming the field, its type tag
        /// and its id. The two nested objects are tagged ClassType and the strings StringType, and
        /// all pass false for both flags. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    {
                        if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*serverName*/2606190 ) )
                        {
                            return new XmlManagedMsg.Fdef( "serverName", XmlManagedMsg.PrimitiveType.StringType, /*AppDataContract.CloudBigtableInstance.*//*serverName*/2606190u, false, false );
                        }
                        break;
                    }
                case 2:
                    {
                        if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*GCPProjectId*/3084672 ) )
                        {
                            return new XmlManagedMsg.Fdef( "GCPProjectId", XmlManagedMsg.PrimitiveType.StringType, /*AppDataContract.CloudBigtableInstance.*//*GCPProjectId*/3084672u, false, false );
                        }
                        break;
                    }
                case 3:
                    {
                        if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*cloudStagingPath*/5480843 ) )
                        {
                            return new XmlManagedMsg.Fdef( "cloudStagingPath", XmlManagedMsg.PrimitiveType.StringType, /*AppDataContract.CloudBigtableInstance.*//*cloudStagingPath*/5480843u, false, false );
                        }
                        break;
                    }
                case 4:
                    {
                        if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*region*/4728564 ) )
                        {
                            return new XmlManagedMsg.Fdef( "region", XmlManagedMsg.PrimitiveType.StringType, /*AppDataContract.CloudBigtableInstance.*//*region*/4728564u, false, false );
                        }
                        break;
                    }
                case 6:
                    {
                        if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*gcpLocationEntity*/11369516 ) )
                        {
                            return new XmlManagedMsg.Fdef( "gcpLocationEntity", XmlManagedMsg.PrimitiveType.ClassType, /*AppDataContract.CloudBigtableInstance.*//*gcpLocationEntity*/11369516u, false, false );
                        }
                        else if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*projectId*/11137556 ) )
                        {
                            return new XmlManagedMsg.Fdef( "projectId", XmlManagedMsg.PrimitiveType.StringType, /*AppDataContract.CloudBigtableInstance.*//*projectId*/11137556u, false, false );
                        }
                        break;
                    }
                case 8:
                    {
                        if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*credentials*/3744508 ) )
                        {
                            // The credentials definition, like the location's, is ClassType with
                            // both trailing flags false, even though getElementInstance offers no
                            // instance for it.
                            return new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.ClassType, /*AppDataContract.CloudBigtableInstance.*//*credentials*/3744508u, false, false );
                        }
                        break;
                    }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds the seven definitions afresh on each call, strings first and the two
            // ClassType fields last, which differs from the order of the property declarations.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef( "cloudStagingPath", XmlManagedMsg.PrimitiveType.StringType, /*AppDataContract.CloudBigtableInstance.*//*cloudStagingPath*/5480843u, false, false ),
                    new XmlManagedMsg.Fdef( "serverName", XmlManagedMsg.PrimitiveType.StringType, /*AppDataContract.CloudBigtableInstance.*//*serverName*/2606190u, false, false ),
                    new XmlManagedMsg.Fdef( "region", XmlManagedMsg.PrimitiveType.StringType, /*AppDataContract.CloudBigtableInstance.*//*region*/4728564u, false, false ),
                    new XmlManagedMsg.Fdef( "projectId", XmlManagedMsg.PrimitiveType.StringType, /*AppDataContract.CloudBigtableInstance.*//*projectId*/11137556u, false, false ),
                    new XmlManagedMsg.Fdef( "GCPProjectId", XmlManagedMsg.PrimitiveType.StringType, /*AppDataContract.CloudBigtableInstance.*//*GCPProjectId*/3084672u, false, false ),
                    new XmlManagedMsg.Fdef( "gcpLocationEntity", XmlManagedMsg.PrimitiveType.ClassType, /*AppDataContract.CloudBigtableInstance.*//*gcpLocationEntity*/11369516u, false, false ),
                    new XmlManagedMsg.Fdef( "credentials", XmlManagedMsg.PrimitiveType.ClassType, /*AppDataContract.CloudBigtableInstance.*//*credentials*/3744508u, false, false )
            };
        }
        /// <summary>
        /// Returns a new attribute that mirrors the property declaration. The five strings report
        /// XmlAttributeAttribute, the two nested objects report XmlElementAttribute with
        /// unqualified form, and every field reports IMWSDataMember. A kind the field is not
        /// declared with, or an id matching no field, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*serverName*/2606190 ) )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // The inner default returns null at once, so an unknown attribute
                                // kind for a known field never falls through to the outer return.
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*GCPProjectId*/3084672 ) )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*cloudStagingPath*/5480843 ) )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*region*/4728564 ) )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // Bucket 6 again holds two fields with different attribute sets: the location
                    // answers XmlElementAttribute and projectId answers XmlAttributeAttribute.
                    if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*gcpLocationEntity*/11369516 ) )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlElementAttribute:
                                // No element name is passed, matching the property's own
                                // XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*projectId*/11137556 ) )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ( ( fieldId == /*AppDataContract.CloudBigtableInstance.*//*credentials*/3744508 ) )
                    {
                        switch ( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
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
        /// Reports the three class-level attributes, with App_CloudBigtableInstance as the root
        /// element name, an empty namespace and a non-nullable root. IMWSDataContract answers for
        /// the declared DataContractAttribute. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.ATTR_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute( "App_CloudBigtableInstance" ) { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// All fields start null and all seven flags false, so a new instance reports nothing as
        /// set.
        /// </summary>
        public CloudBigtableInstance()
        {
        }
    }
}
