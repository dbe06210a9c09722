/*
 * Carries the health report for one Mongo client: node health, connection-health info, a list of
 * per-connection health entries, the client's MongoClientConfig and a ClientEntity. Each property
 * setter raises a public Specified flag, and the field-ID methods inherited from CSMessageBase
 * route every generic access through one switch per method, keyed by the ID constants at the end.
 * The connectionHealth list is the only repeated member, so only it is flagged as a list in the
 * field definitions, carries a List attribute and gets an element type from getElementInstance.
 * MongoDBClientHealthResp gathers these objects into its clientsHealth list.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute returns new copies of these three class attributes, so the two must be
    /// changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClientHealth", Namespace="", IsNullable = false)]
    [DataContract()]
    public class MongoDBClientHealth : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue answers with a new
        /// MongoDBNodeHealth and false.
        /// </summary>
        private MongoDBNodeHealth nodeHealthField;

        /// <summary>
        /// Raised by the nodeHealth setter and not cleared by any code here; it is public and
        /// carries no DataMember, so it stays outside the data contract.
        /// </summary>
        public bool nodeHealthFieldSpecified;

        private MongoDBConnectionHealthInfo connectionHealthInfoField;

        public bool connectionHealthInfoFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference as given, so later changes the caller
        /// makes to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealthField;

        public bool connectionHealthFieldSpecified;

        private MongoClientConfig mongoConfigField;

        public bool mongoConfigFieldSpecified;

        private CvEntitiesDataContract.ClientEntity mongoClientField;

        public bool mongoClientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MongoDBNodeHealth nodeHealth
        {
            get
            {
                return this.nodeHealthField;
            }
            set
            {
                this.nodeHealthField = value;
                // The flag is raised even for a null value; getFieldValue still reports false
                // then, because its null test comes first.
                this.nodeHealthFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reading returns nodeHealthFieldSpecified; writing is discarded, so this property cannot
        /// raise or clear the flag.
        /// </summary>
        public bool isnodeHealthSet
        { 
            get { 
                return this.nodeHealthFieldSpecified; 
            }
            set
            { 
                //do noting
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MongoDBConnectionHealthInfo connectionHealthInfo
        {
            get
            {
                return this.connectionHealthInfoField;
            }
            set
            {
                this.connectionHealthInfoField = value;
                this.connectionHealthInfoFieldSpecified = true;
            }
        }


        public bool isconnectionHealthInfoSet
        { 
            get { 
                return this.connectionHealthInfoFieldSpecified; 
            }
            set
            { 
                //do noting
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("connectionHealth", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.MongoDBConnectionHealth")]
        [DataMember()]
        public System.Collections.Generic.List<MongoDBConnectionHealth> connectionHealth
        {
            get
            {
                return this.connectionHealthField;
            }
            set
            {
                this.connectionHealthField = value;
                // An empty list still counts as specified once assigned.
                this.connectionHealthFieldSpecified = true;
            }
        }


        public bool isconnectionHealthSet
        { 
            get { 
                return this.connectionHealthFieldSpecified; 
            }
            set
            { 
                //do noting
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MongoClientConfig mongoConfig
        {
            get
            {
                return this.mongoConfigField;
            }
            set
            {
                this.mongoConfigField = value;
                this.mongoConfigFieldSpecified = true;
            }
        }


        public bool ismongoConfigSet
        { 
            get { 
                return this.mongoConfigFieldSpecified; 
            }
            set
            { 
                //do noting
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity mongoClient
        {
            get
            {
                return this.mongoClientField;
            }
            set
            {
                this.mongoClientField = value;
                this.mongoClientFieldSpecified = true;
            }
        }


        public bool ismongoClientSet
        { 
            get { 
                return this.mongoClientFieldSpecified; 
            }
            set
            { 
                //do noting
            }
        }

        // class methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef;
            // The CDEF constant goes into the Cdef together with the class name and namespace
            // strings.
            classDef = new XmlManagedMsg.Cdef("MongoDBClientHealth", "ApiDataContract", CDEF_MongoDBClientHealth);
            return classDef;
        }

        // get a specific field value from this class

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For every known ID, a null member is replaced by a new empty object of its type and
            // the result is false, so fieldValue is never null here. For example, with only
            // mongoConfig assigned, nodeHealth gives a new MongoDBNodeHealth and false, while
            // mongoConfig gives the stored object and true.
            switch (fieldId)
            {
                case mongoClient_FieldNum: // mongoClient - 8681951
                    if ((object)this.mongoClient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return ( false );
                    }
                    fieldValue = mongoClient;
                    return ( mongoClientFieldSpecified );
                case mongoConfig_FieldNum: // mongoConfig - 11602262
                    if ((object)this.mongoConfig == null)
                    {
                        fieldValue = new MongoClientConfig();
                        return ( false );
                    }
                    fieldValue = mongoConfig;
                    return ( mongoConfigFieldSpecified );
                case nodeHealth_FieldNum: // nodeHealth - 10457854
                    if ((object)this.nodeHealth == null)
                    {
                        fieldValue = new MongoDBNodeHealth();
                        return ( false );
                    }
                    fieldValue = nodeHealth;
                    return ( nodeHealthFieldSpecified );
                    case connectionHealthInfo_FieldNum: // connectionHealthInfo - 16460456
                    if ((object)this.connectionHealthInfo == null)
                    {
                        fieldValue = new MongoDBConnectionHealthInfo();
                        return ( false );
                    }
                    fieldValue = connectionHealthInfo;
                    return ( connectionHealthInfoFieldSpecified );
                case ApiDataContract.MongoDBClientHealth.connectionHealth_FieldNum: // connectionHealth - 3100378
                    // The list is tested against null directly, without the object cast used for
                    // the other members; a null list yields a new empty List and false.
                    if (this.connectionHealth == null)
                    {
                        fieldValue = new System.Collections.Generic.List<MongoDBConnectionHealth>();
                        return ( false );
                    }
                    fieldValue = connectionHealth;
                    // A non-null list reports its flag, which is true whenever the list came in
                    // through the setter, empty or not.
                    return ( connectionHealthFieldSpecified );
                default:
                    return ( false );
            }
        }

        // set a specific field value in this class

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case assigns through the property and so raises its Specified flag; null is
            // accepted for every member here. A value of another type throws InvalidCastException,
            // so connectionHealth needs a List of MongoDBConnectionHealth, and an array will not
            // do. Unknown IDs are ignored.
            switch (fieldId)
            {
                case mongoClient_FieldNum: // mongoClient - 8681951
                    mongoClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
                case mongoConfig_FieldNum: // mongoConfig - 11602262
                    mongoConfig = (MongoClientConfig)fieldValue;
                    break;
                case nodeHealth_FieldNum: // nodeHealth - 10457854
                    nodeHealth = (MongoDBNodeHealth)fieldValue;
                    break;
                    case connectionHealthInfo_FieldNum: // connectionHealthInfo - 16460456
                    connectionHealthInfo = (MongoDBConnectionHealthInfo)fieldValue;
                    break;
                case ApiDataContract.MongoDBClientHealth.connectionHealth_FieldNum: // connectionHealth - 3100378
                    connectionHealth = (System.Collections.Generic.List<MongoDBConnectionHealth>)fieldValue;
                    break;
                default:
                    break;
            }
        }

        // element instance retrieval

        public override object getElementInstance(int fieldId)
        {
            // Only connectionHealth has an element type. Each call returns a new empty
            // MongoDBConnectionHealth that is not added to the list here; any other ID gives null.
            switch (fieldId)
            {
                case ApiDataContract.MongoDBClientHealth.connectionHealth_FieldNum: // connectionHealth
                    return (new MongoDBConnectionHealth());
                default:
                    return ( null );
            }
        }

        // name to field id conversion

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, case included; anything else, including null, gives 0,
            // which matches no case in the other switches.
            switch (fieldName)
            {
                case "nodeHealth":
                    return(nodeHealth_FieldNum);
                    case "connectionHealthInfo":
                    return(connectionHealthInfo_FieldNum);
                case "connectionHealth":
                    return(connectionHealth_FieldNum);
                case "mongoConfig":
                    return(mongoConfig_FieldNum);
                case "mongoClient":
                    return(mongoClient_FieldNum);
                default:
                    return(0);
            }
        }

        // field Def retrieval

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // All five members are ComplexType, and the fourth Fdef argument is true only for
            // connectionHealth, the single List-typed member; unknown IDs return null.
            switch (fieldId)
            {
                case mongoClient_FieldNum: // mongoClient - 8681951
                    return (new XmlManagedMsg.Fdef("mongoClient", XmlManagedMsg.PrimitiveType.ComplexType, mongoClient_FieldNum, false, false));
                case mongoConfig_FieldNum: // mongoConfig - 11602262
                    return (new XmlManagedMsg.Fdef("mongoConfig", XmlManagedMsg.PrimitiveType.ComplexType, mongoConfig_FieldNum, false, false));
                case nodeHealth_FieldNum: // nodeHealth - 10457854
                    return (new XmlManagedMsg.Fdef("nodeHealth", XmlManagedMsg.PrimitiveType.ComplexType, nodeHealth_FieldNum, false, false));
                    case connectionHealthInfo_FieldNum: // connectionHealthInfo - 16460456
                    return (new XmlManagedMsg.Fdef("connectionHealthInfo", XmlManagedMsg.PrimitiveType.ComplexType, connectionHealthInfo_FieldNum, false, false));
                case ApiDataContract.MongoDBClientHealth.connectionHealth_FieldNum: // connectionHealth - 3100378
                    return (new XmlManagedMsg.Fdef("connectionHealth", XmlManagedMsg.PrimitiveType.ComplexType, connectionHealth_FieldNum, true, false));
                default:
                    return (null);
            }
        }

        // all fieldDef retrieval

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Uses literal IDs rather than the constants. They currently equal the constants, so
            // changing an ID means editing this list as well; a new list is built on each call.
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
           new XmlManagedMsg.Fdef("nodeHealth", XmlManagedMsg.PrimitiveType.ComplexType, 10457854, false, false),
           new XmlManagedMsg.Fdef("connectionHealthInfo", XmlManagedMsg.PrimitiveType.ComplexType, 16460456, false, false),
           new XmlManagedMsg.Fdef("connectionHealth", XmlManagedMsg.PrimitiveType.ComplexType, 3100378, true, false),
           new XmlManagedMsg.Fdef("mongoConfig", XmlManagedMsg.PrimitiveType.ComplexType, 11602262, false, false),
           new XmlManagedMsg.Fdef("mongoClient", XmlManagedMsg.PrimitiveType.ComplexType, 8681951, false, false),
           });
        }

        // field attribute retrieval

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the properties: every member answers XmlElement
            // with unqualified form and IMWSDataMember. Only connectionHealth also answers List,
            // and its XmlElement names the element explicitly; other pairings return null.
            switch (fieldId)
            {
                case mongoClient_FieldNum: // mongoClient
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return (null);
                    }
                case mongoConfig_FieldNum: // mongoConfig
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return (null);
                    }
                case nodeHealth_FieldNum: // nodeHealth
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return (null);
                    }
                    case connectionHealthInfo_FieldNum: // connectionHealthInfo
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return (null);
                    }
                case ApiDataContract.MongoDBClientHealth.connectionHealth_FieldNum: // connectionHealth
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return (new System.Xml.Serialization.XmlElementAttribute("connectionHealth") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                        case XmlManagedMsg.AttributeEnum.List:
                            return(new XmlManagedMsg.ListAttribute("ApiMsg.MongoDBConnectionHealth"));
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return (null);
                    }
                default:
                    return( null );
            }
        }

        // class attribute retrieval

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute objects matching the class declaration; any other attribute
            // kind gives null.
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return(new System.SerializableAttribute());
                case AttributeEnum.XmlRoot:
                    return(new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClientHealth") { Namespace="", IsNullable = false });
                case AttributeEnum.IMWSDataContract:
                    return(new XmlManagedMsg.IMWSDataContract());
                default:
                    return ( null );
            }
        }

        // field IDs
        public const int nodeHealth_FieldNum = 10457854;
        /// <summary>
        /// Every ID here must stay unique and non-zero, because duplicates would clash as case
        /// labels and 0 is what getNameToFieldId returns for an unknown name.
        /// </summary>
        public const int connectionHealthInfo_FieldNum = 16460456;
        /// <summary>
        /// Holds the same value as MongoDBConnectionHealthInfo.connectionHealth_FieldNum, so the
        /// member name connectionHealth maps to one ID in both classes.
        /// </summary>
        public const int connectionHealth_FieldNum = 3100378;
        public const int mongoConfig_FieldNum = 11602262;
        public const int mongoClient_FieldNum = 8681951;

        // class definition
        public const int CDEF_MongoDBClientHealth = 1992907641;
    }
}
