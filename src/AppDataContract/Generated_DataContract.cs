/*
 * Defines two message types, DistributedClusterConfig and CassandraKeyspaceStatus, both derived
 * from CSMessageBase, whose members can be used as ordinary properties or reached through integer
 * field ids. Each value property's setter stores the value and raises a paired public Specified
 * flag, and the matching is...Set property reports that flag, so callers can tell an assigned
 * value from one left at its default. The overrides expose the same members by id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write them. getFieldAttribute and getClassAttribute
 * return attribute objects describing the XML and data-contract declarations, and every id lookup
 * first branches on the id's last decimal digit and then compares the full id.
 */
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Holds thirteen message-typed sub-configurations, each with a private backing field and a
    /// public Specified flag. XmlRoot names the root element App_DistributedClusterConfig with an
    /// empty namespace. DataContract limits data-contract serialization to members marked
    /// DataMember, which are the thirteen properties and not the flag fields or is...Set
    /// properties.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_DistributedClusterConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DistributedClusterConfig : CSMessageBase
    {

        /// <summary>
        /// Backing storage, null until assigned; while it is null, getFieldValue hands out a new
        /// empty CockroachDBConfig instead of this field.
        /// </summary>
        private CockroachDBConfig cockroachdbConfigField;

        /// <summary>
        /// Raised by the cockroachdbConfig setter. Being a public field it can also be set or
        /// cleared directly, which changes what getFieldValue and iscockroachdbConfigSet report
        /// without touching the stored value.
        /// </summary>
        public bool cockroachdbConfigFieldSpecified;

        private YugabyteDBConfig yugabytedbConfigField;

        public bool yugabytedbConfigFieldSpecified;

        /// <summary>
        /// Backing field for cassandraConfig, whose id 10830634 is the only one ending in 4, so
        /// case 4 of each lookup tests just this member.
        /// </summary>
        private CassandraConfig cassandraConfigField;

        public bool cassandraConfigFieldSpecified;

        private CouchbaseConfig couchbaseConfigField;

        public bool couchbaseConfigFieldSpecified;

        /// <summary>
        /// Backing field for the mdbConfig property, one of four members whose ids end in 5.
        /// </summary>
        private MongoDBConfig mdbConfigField;

        public bool mdbConfigFieldSpecified;

        private HadoopConfig hadoopConfigField;

        public bool hadoopConfigFieldSpecified;

        /// <summary>
        /// Backing field for cloudInfo, whose id 9737347 is the only one ending in 7.
        /// </summary>
        private CloudInfo cloudInfoField;

        public bool cloudInfoFieldSpecified;

        private SplunkConfig splunkConfigField;

        public bool splunkConfigFieldSpecified;

        private GreenPlumConfig gpConfigField;

        public bool gpConfigFieldSpecified;

        private HACClusterPseudoClientProperties hacClusterPropField;

        public bool hacClusterPropFieldSpecified;

        /// <summary>
        /// Backing field for the config property; its id 4162370 shares the remainder-0 branch with
        /// yugabytedbConfig.
        /// </summary>
        private BigDataCommonConfig configField;

        public bool configFieldSpecified;

        private DatabricksConfig databricksConfigField;

        public bool databricksConfigFieldSpecified;

        /// <summary>
        /// Backing field for uxfsConfig, whose id 7186962 is the only one ending in 2.
        /// </summary>
        private UXFSConfig uxfsConfigField;

        public bool uxfsConfigFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element, so it carries no namespace prefix. With no name
        /// given, the element is named after the property, cockroachdbConfig. DataMember includes
        /// it in data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CockroachDBConfig cockroachdbConfig
        {
            get
            {
                return this.cockroachdbConfigField;
            }
            set
            {
                this.cockroachdbConfigField = value;
                // The flag is raised even when value is null. After assigning null,
                // iscockroachdbConfigSet is true while getFieldValue still returns false, because
                // it tests for null before reading the flag.
                this.cockroachdbConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// False for a new instance, and stays false until the setter runs or the public flag field
        /// is assigned directly.
        /// </summary>
        public bool iscockroachdbConfigSet
        {
            get
            {
                return this.cockroachdbConfigFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the cockroachdbConfig setter
            // or the public flag field.
            set { }
        }

        /// <summary>
        /// Same element and data-member treatment as cockroachdbConfig. Its id 3703390 ends in 0,
        /// so id lookups reach it through case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public YugabyteDBConfig yugabytedbConfig
        {
            get
            {
                return this.yugabytedbConfigField;
            }
            set
            {
                this.yugabytedbConfigField = value;
                // Raising the flag here is the only path by which setFieldValue marks this member,
                // since setFieldValue assigns through this property.
                this.yugabytedbConfigFieldSpecified = true;
            }
        }
        public bool isyugabytedbConfigSet
        {
            get
            {
                return this.yugabytedbConfigFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 10830634; a null value here makes getFieldValue return a new CassandraConfig and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CassandraConfig cassandraConfig
        {
            get
            {
                return this.cassandraConfigField;
            }
            set
            {
                this.cassandraConfigField = value;
                this.cassandraConfigFieldSpecified = true;
            }
        }
        public bool iscassandraConfigSet
        {
            get
            {
                return this.cassandraConfigFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 3040161 ends in 1 and shares that branch with gpConfig, id 16214411.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CouchbaseConfig couchbaseConfig
        {
            get
            {
                return this.couchbaseConfigField;
            }
            set
            {
                this.couchbaseConfigField = value;
                this.couchbaseConfigFieldSpecified = true;
            }
        }
        public bool iscouchbaseConfigSet
        {
            get
            {
                return this.couchbaseConfigFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 14674125 ends in 5 and is the second of four ids tested in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBConfig mdbConfig
        {
            get
            {
                return this.mdbConfigField;
            }
            set
            {
                this.mdbConfigField = value;
                this.mdbConfigFieldSpecified = true;
            }
        }
        public bool ismdbConfigSet
        {
            get
            {
                return this.mdbConfigFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 3148743 is the only one ending in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HadoopConfig hadoopConfig
        {
            get
            {
                return this.hadoopConfigField;
            }
            set
            {
                this.hadoopConfigField = value;
                this.hadoopConfigFieldSpecified = true;
            }
        }
        public bool ishadoopConfigSet
        {
            get
            {
                return this.hadoopConfigFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 9737347; lookups reach it through case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudInfo cloudInfo
        {
            get
            {
                return this.cloudInfoField;
            }
            set
            {
                this.cloudInfoField = value;
                this.cloudInfoFieldSpecified = true;
            }
        }
        public bool iscloudInfoSet
        {
            get
            {
                return this.cloudInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 12480005 ends in 5 and is the third id tested in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SplunkConfig splunkConfig
        {
            get
            {
                return this.splunkConfigField;
            }
            set
            {
                this.splunkConfigField = value;
                this.splunkConfigFieldSpecified = true;
            }
        }
        public bool issplunkConfigSet
        {
            get
            {
                return this.splunkConfigFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 16214411 ends in 1 and is tested after couchbaseConfig in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GreenPlumConfig gpConfig
        {
            get
            {
                return this.gpConfigField;
            }
            set
            {
                this.gpConfigField = value;
                this.gpConfigFieldSpecified = true;
            }
        }
        public bool isgpConfigSet
        {
            get
            {
                return this.gpConfigFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 13604755 ends in 5 and is the last id tested in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HACClusterPseudoClientProperties hacClusterProp
        {
            get
            {
                return this.hacClusterPropField;
            }
            set
            {
                this.hacClusterPropField = value;
                this.hacClusterPropFieldSpecified = true;
            }
        }
        public bool ishacClusterPropSet
        {
            get
            {
                return this.hacClusterPropFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Element and member name config; id 4162370 is the second id tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BigDataCommonConfig config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        public bool isconfigSet
        {
            get
            {
                return this.configFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 14731998 is the only one ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabricksConfig databricksConfig
        {
            get
            {
                return this.databricksConfigField;
            }
            set
            {
                this.databricksConfigField = value;
                this.databricksConfigFieldSpecified = true;
            }
        }
        public bool isdatabricksConfigSet
        {
            get
            {
                return this.databricksConfigFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 7186962 is the only one ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UXFSConfig uxfsConfig
        {
            get
            {
                return this.uxfsConfigField;
            }
            set
            {
                this.uxfsConfigField = value;
                this.uxfsConfigFieldSpecified = true;
            }
        }
        public bool isuxfsConfigSet
        {
            get
            {
                return this.uxfsConfigFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Identifies the type to the messaging layer by class name, namespace name and a numeric
        /// class id. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DistributedClusterConfig", "AppDataContract", 513965081);
        }

        /// <summary>
        /// Reads a member by id. The switch on fieldId % 10 narrows the search to ids ending in
        /// that digit, and an exact comparison picks the member. For example, 14674125 % 10 is 5,
        /// so case 5 runs and its second test matches mdbConfig. The return value is the Specified
        /// flag, not whether a value exists. A null member yields a fresh empty instance and false,
        /// and an unknown id returns false with fieldValue left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the % result takes the sign of the dividend. A negative id therefore gives a
            // negative remainder, matches no case and falls to default.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3703390))
                    {
                        // A null member is reported as unset even if its flag is true, and the
                        // caller receives a new empty YugabyteDBConfig rather than null.
                        if ((null == this.yugabytedbConfig))
                        {
                            fieldValue = new YugabyteDBConfig();
                            return false;
                        }
                        fieldValue = this.yugabytedbConfig;
                        // A non-null value can still come back with false when the public flag was
                        // cleared directly.
                        return this.yugabytedbConfigFieldSpecified;
                    }
                    if ((fieldId == 4162370))
                    {
                        if ((null == this.config))
                        {
                            fieldValue = new BigDataCommonConfig();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    // Reached for ids ending in 0 that are neither 3703390 nor 4162370, including
                    // the 0 that getNameToFieldId returns for unknown names.
                    return false;
                case 1:
                    if ((fieldId == 3040161))
                    {
                        if ((null == this.couchbaseConfig))
                        {
                            fieldValue = new CouchbaseConfig();
                            return false;
                        }
                        fieldValue = this.couchbaseConfig;
                        return this.couchbaseConfigFieldSpecified;
                    }
                    // Example: 16214411 % 10 is 1, so case 1 runs, the couchbaseConfig test fails,
                    // and this test selects gpConfig.
                    if ((fieldId == 16214411))
                    {
                        if ((null == this.gpConfig))
                        {
                            fieldValue = new GreenPlumConfig();
                            return false;
                        }
                        fieldValue = this.gpConfig;
                        return this.gpConfigFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 7186962))
                    {
                        if ((null == this.uxfsConfig))
                        {
                            fieldValue = new UXFSConfig();
                            return false;
                        }
                        fieldValue = this.uxfsConfig;
                        return this.uxfsConfigFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 3148743))
                    {
                        if ((null == this.hadoopConfig))
                        {
                            fieldValue = new HadoopConfig();
                            return false;
                        }
                        fieldValue = this.hadoopConfig;
                        return this.hadoopConfigFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10830634))
                    {
                        if ((null == this.cassandraConfig))
                        {
                            fieldValue = new CassandraConfig();
                            return false;
                        }
                        fieldValue = this.cassandraConfig;
                        return this.cassandraConfigFieldSpecified;
                    }
                    return false;
                // Four of the thirteen ids end in 5, so this branch tests cockroachdbConfig,
                // mdbConfig, splunkConfig and hacClusterProp in turn.
                case 5:
                    if ((fieldId == 7683125))
                    {
                        if ((null == this.cockroachdbConfig))
                        {
                            fieldValue = new CockroachDBConfig();
                            return false;
                        }
                        fieldValue = this.cockroachdbConfig;
                        return this.cockroachdbConfigFieldSpecified;
                    }
                    if ((fieldId == 14674125))
                    {
                        if ((null == this.mdbConfig))
                        {
                            fieldValue = new MongoDBConfig();
                            return false;
                        }
                        fieldValue = this.mdbConfig;
                        return this.mdbConfigFieldSpecified;
                    }
                    if ((fieldId == 12480005))
                    {
                        if ((null == this.splunkConfig))
                        {
                            fieldValue = new SplunkConfig();
                            return false;
                        }
                        fieldValue = this.splunkConfig;
                        return this.splunkConfigFieldSpecified;
                    }
                    if ((fieldId == 13604755))
                    {
                        // As with the other members, a missing hacClusterProp produces an empty
                        // HACClusterPseudoClientProperties and false rather than a null result.
                        if ((null == this.hacClusterProp))
                        {
                            fieldValue = new HACClusterPseudoClientProperties();
                            return false;
                        }
                        fieldValue = this.hacClusterProp;
                        return this.hacClusterPropFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 9737347))
                    {
                        if ((null == this.cloudInfo))
                        {
                            fieldValue = new CloudInfo();
                            return false;
                        }
                        fieldValue = this.cloudInfo;
                        return this.cloudInfoFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 14731998))
                    {
                        if ((null == this.databricksConfig))
                        {
                            fieldValue = new DatabricksConfig();
                            return false;
                        }
                        fieldValue = this.databricksConfig;
                        return this.databricksConfigFieldSpecified;
                    }
                    return false;
                // No field id here ends in 6 or 9, so those remainders land here together with
                // negative ids.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a member by id through its property setter, so its Specified flag is raised
        /// exactly as with a direct assignment. Unknown ids are ignored silently. The cast throws
        /// InvalidCastException when fieldValue is a different type. A null fieldValue is stored as
        /// null and still marks the member specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3703390))
                    {
                        // Assigning through the property rather than the backing field is what
                        // sets yugabytedbConfigFieldSpecified.
                        this.yugabytedbConfig = ((YugabyteDBConfig)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4162370))
                    {
                        this.config = ((BigDataCommonConfig)(fieldValue));
                        return;
                    }
                    // An id ending in 0 that matches neither member is dropped without error.
                    return;
                case 1:
                    if ((fieldId == 3040161))
                    {
                        this.couchbaseConfig = ((CouchbaseConfig)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16214411))
                    {
                        this.gpConfig = ((GreenPlumConfig)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 7186962))
                    {
                        this.uxfsConfig = ((UXFSConfig)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 3148743))
                    {
                        this.hadoopConfig = ((HadoopConfig)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 10830634))
                    {
                        this.cassandraConfig = ((CassandraConfig)(fieldValue));
                        return;
                    }
                    return;
                // Example: 12480005 % 10 is 5, so this branch runs and its third test assigns
                // splunkConfig.
                case 5:
                    if ((fieldId == 7683125))
                    {
                        this.cockroachdbConfig = ((CockroachDBConfig)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14674125))
                    {
                        this.mdbConfig = ((MongoDBConfig)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12480005))
                    {
                        this.splunkConfig = ((SplunkConfig)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13604755))
                    {
                        this.hacClusterProp = ((HACClusterPseudoClientProperties)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 9737347))
                    {
                        this.cloudInfo = ((CloudInfo)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 14731998))
                    {
                        this.databricksConfig = ((DatabricksConfig)(fieldValue));
                        return;
                    }
                    return;
                // Remainders 6 and 9, and negative ids, change nothing.
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison. An
        /// unrecognized name, or null, returns 0. No member here uses 0, so passing that result on
        /// makes getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cockroachdbConfig":
                    return 7683125;
                case "yugabytedbConfig":
                    return 3703390;
                case "cassandraConfig":
                    return 10830634;
                case "couchbaseConfig":
                    return 3040161;
                case "mdbConfig":
                    return 14674125;
                case "hadoopConfig":
                    return 3148743;
                case "cloudInfo":
                    return 9737347;
                case "splunkConfig":
                    return 12480005;
                case "gpConfig":
                    return 16214411;
                case "hacClusterProp":
                    return 13604755;
                case "config":
                    return 4162370;
                case "databricksConfig":
                    return 14731998;
                case "uxfsConfig":
                    return 7186962;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for a known id, using the same name, P_Message type and id that
        /// getNameToFieldId and getAllFields use. An unknown id returns null. The two trailing
        /// false arguments are the same for every member of this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                // Example: 4162370 % 10 is 0, the first test fails and the second returns the
                // config definition.
                case 0:
                    if ((fieldId == 3703390))
                    {
                        return new Fdef("yugabytedbConfig", PrimitiveType.P_Message, 3703390, false, false);
                    }
                    if ((fieldId == 4162370))
                    {
                        return new Fdef("config", PrimitiveType.P_Message, 4162370, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 3040161))
                    {
                        return new Fdef("couchbaseConfig", PrimitiveType.P_Message, 3040161, false, false);
                    }
                    if ((fieldId == 16214411))
                    {
                        return new Fdef("gpConfig", PrimitiveType.P_Message, 16214411, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 7186962))
                    {
                        return new Fdef("uxfsConfig", PrimitiveType.P_Message, 7186962, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3148743))
                    {
                        return new Fdef("hadoopConfig", PrimitiveType.P_Message, 3148743, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 10830634))
                    {
                        return new Fdef("cassandraConfig", PrimitiveType.P_Message, 10830634, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 7683125))
                    {
                        return new Fdef("cockroachdbConfig", PrimitiveType.P_Message, 7683125, false, false);
                    }
                    if ((fieldId == 14674125))
                    {
                        return new Fdef("mdbConfig", PrimitiveType.P_Message, 14674125, false, false);
                    }
                    if ((fieldId == 12480005))
                    {
                        return new Fdef("splunkConfig", PrimitiveType.P_Message, 12480005, false, false);
                    }
                    if ((fieldId == 13604755))
                    {
                        return new Fdef("hacClusterProp", PrimitiveType.P_Message, 13604755, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 9737347))
                    {
                        return new Fdef("cloudInfo", PrimitiveType.P_Message, 9737347, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 14731998))
                    {
                        return new Fdef("databricksConfig", PrimitiveType.P_Message, 14731998, false, false);
                    }
                    return null;
                // Ids ending in 6 or 9, negative ids and 0 produce null here.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, holding the thirteen definitions in property
        /// declaration order rather than the last-digit grouping the lookups use. Changing the
        /// returned list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("cockroachdbConfig", PrimitiveType.P_Message, 7683125, false, false),
                new Fdef("yugabytedbConfig", PrimitiveType.P_Message, 3703390, false, false),
                new Fdef("cassandraConfig", PrimitiveType.P_Message, 10830634, false, false),
                new Fdef("couchbaseConfig", PrimitiveType.P_Message, 3040161, false, false),
                new Fdef("mdbConfig", PrimitiveType.P_Message, 14674125, false, false),
                new Fdef("hadoopConfig", PrimitiveType.P_Message, 3148743, false, false),
                new Fdef("cloudInfo", PrimitiveType.P_Message, 9737347, false, false),
                new Fdef("splunkConfig", PrimitiveType.P_Message, 12480005, false, false),
                new Fdef("gpConfig", PrimitiveType.P_Message, 16214411, false, false),
                new Fdef("hacClusterProp", PrimitiveType.P_Message, 13604755, false, false),
                new Fdef("config", PrimitiveType.P_Message, 4162370, false, false),
                new Fdef("databricksConfig", PrimitiveType.P_Message, 14731998, false, false),
                new Fdef("uxfsConfig", PrimitiveType.P_Message, 7186962, false, false)
            };
        }

        /// <summary>
        /// Returns a fresh attribute object describing a member's declaration: an unqualified
        /// XmlElementAttribute for XmlElement and an IMWSDataMember for DataMember. Any other
        /// attribute kind, or an unknown id, gives null. IMWSDataMember is returned where the
        /// property declaration itself uses DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 3703390))
                    {
                        // If the id matches but the kind is neither case, control leaves this
                        // inner switch, fails the next id test and reaches return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    // Form is set to Unqualified to match the property's
                                    // declaration; the element name is left unset here.
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if ((fieldId == 4162370))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 3040161))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if ((fieldId == 16214411))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 7186962))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 3148743))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 10830634))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    return null;
                // Tests the four ids ending in 5 in the same order as getFieldValue and
                // getFieldDef.
                case 5:
                    if ((fieldId == 7683125))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if ((fieldId == 14674125))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if ((fieldId == 12480005))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if ((fieldId == 13604755))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 9737347))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 14731998))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers for the three attributes declared on the class: a SerializableAttribute, an
        /// XmlRootAttribute, and an IMWSDataContract for DataContract. Any other kind returns null,
        /// and each call returns new objects.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        // Root name, empty Namespace and IsNullable false are copied from the
                        // class's XmlRoot declaration so the two descriptions agree.
                        return new System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterConfig")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                // Returns IMWSDataContract here even though the class declaration uses
                // System.Runtime.Serialization.DataContract.
                case AttributeEnum.DataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }
}


namespace AppDataContract
{

    /// <summary>
    /// Carries a string keyspace and a bool lastBackupSuccess, each with a Specified flag. Both are
    /// declared as XML attributes, so they appear on the App_CassandraKeyspaceStatus element rather
    /// than as child elements. Its id-based overrides follow the same last-digit dispatch as
    /// DistributedClusterConfig, with only two ids.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_CassandraKeyspaceStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CassandraKeyspaceStatus : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue returns it as stored, with no empty-value
        /// substitution.
        /// </summary>
        private string keyspaceField;

        /// <summary>
        /// Raised by the keyspace setter, including when null is assigned.
        /// </summary>
        public bool keyspaceFieldSpecified;

        /// <summary>
        /// A bool is never null, so false here looks the same whether it was assigned or never set.
        /// Only lastBackupSuccessFieldSpecified tells them apart.
        /// </summary>
        private bool lastBackupSuccessField;

        public bool lastBackupSuccessFieldSpecified;

        /// <summary>
        /// Declared as an XML attribute named keyspace on the root element. XmlSerializer writes no
        /// attribute when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyspace
        {
            get
            {
                return this.keyspaceField;
            }
            set
            {
                this.keyspaceField = value;
                this.keyspaceFieldSpecified = true;
            }
        }
        public bool iskeyspaceSet
        {
            get
            {
                return this.keyspaceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Declared as an XML attribute holding the boolean's text form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool lastBackupSuccess
        {
            get
            {
                return this.lastBackupSuccessField;
            }
            set
            {
                this.lastBackupSuccessField = value;
                this.lastBackupSuccessFieldSpecified = true;
            }
        }
        /// <summary>
        /// The way to tell an explicit false from the default false of a new instance.
        /// </summary>
        public bool islastBackupSuccessSet
        {
            get
            {
                return this.lastBackupSuccessFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Class name, namespace name and a numeric class id, built anew on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CassandraKeyspaceStatus", "AppDataContract", 508330145);
        }

        /// <summary>
        /// Reads keyspace or lastBackupSuccess by id. Unlike DistributedClusterConfig, nothing is
        /// substituted: keyspace comes back as stored, possibly null, and lastBackupSuccess is
        /// boxed into an object. Example: 15844587 % 10 is 7, so case 7 matches lastBackupSuccess.
        /// An unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 16152071))
                    {
                        fieldValue = this.keyspace;
                        return this.keyspaceFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 15844587))
                    {
                        // Returns false with the boxed value when it was never assigned, so a
                        // caller must check the return before trusting a false result.
                        fieldValue = this.lastBackupSuccess;
                        return this.lastBackupSuccessFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so the Specified flags are raised. A null fieldValue for
        /// lastBackupSuccess throws NullReferenceException on unboxing, and a boxed value of
        /// another type throws InvalidCastException. keyspace accepts null and is still marked
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 16152071))
                    {
                        this.keyspace = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 15844587))
                    {
                        this.lastBackupSuccess = ((bool)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id; the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Unknown or null names give 0, which neither id here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "keyspace":
                    return 16152071;
                case "lastBackupSuccess":
                    return 15844587;
            }
            return 0;
        }

        /// <summary>
        /// Describes keyspace as P_String and lastBackupSuccess as P_Boolean. Any other id,
        /// including 0, gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 16152071))
                    {
                        return new Fdef("keyspace", PrimitiveType.P_String, 16152071, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 15844587))
                    {
                        return new Fdef("lastBackupSuccess", PrimitiveType.P_Boolean, 15844587, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// New list per call, in declaration order, with the same two definitions getFieldDef
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>
            {
                new Fdef("keyspace", PrimitiveType.P_String, 16152071, false, false),
                new Fdef("lastBackupSuccess", PrimitiveType.P_Boolean, 15844587, false, false)
            };
        }

        /// <summary>
        /// Offers XmlAttributeAttribute rather than XmlElementAttribute for both members, matching
        /// their declarations. Asking for XmlElement, or any kind besides XmlAttribute and
        /// DataMember, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 16152071))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 15844587))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration with a SerializableAttribute and an XmlRootAttribute. For
        /// DataContract it returns IMWSDataContract, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        // Root name, empty Namespace and IsNullable false match the XmlRoot
                        // declaration on this class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_CassandraKeyspaceStatus")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                    }
                case AttributeEnum.DataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
