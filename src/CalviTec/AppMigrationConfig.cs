/*
 * Holds the settings for one application migration, from a source client and instance to a target
 * cloud machine, together with cloud, software, machine, credential, script and
 * application-metadata options. Each of its 18 values sits in a private field paired with a public
 * flag that the property setter raises, so a reader can tell an assigned value from a default one.
 * Besides plain property access, the CSMessageBase overrides reach every value through a numeric
 * field id. A caller turns a name into an id with getNameToFieldId, then reads or writes with
 * getFieldValue and setFieldValue, or fetches descriptors and serializer attributes for that id.
 * Every id-keyed method first branches on the id's last decimal digit and then compares the full
 * id.
 */
namespace CalviTec
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;

    /// <summary>
    /// Declared serializable three ways: binary through Serializable, data contract through
    /// DataContract with each value property marked DataMember, and XML under the root element
    /// Ida_AppMigrationConfig with an empty namespace. getClassAttribute and getFieldAttribute
    /// build attribute objects matching these declarations each time they are called, so changes to
    /// the attributes here need matching changes there.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AppMigrationConfig", Namespace = "", IsNullable = false)]
    public class AppMigrationConfig : CSMessageBase
    {

        /// <summary>
        /// Backing store for liveSyncOptionsXML. Each value below follows the same four-part
        /// pattern: a private field, a public ...FieldSpecified flag, a property whose setter
        /// writes both, and an is...Set property that exposes the flag.
        /// </summary>
        private string liveSyncOptionsXMLField;

        /// <summary>
        /// Public, so any code can write it directly. Nothing in this class sets it back to false,
        /// so once the setter has raised it, it stays true unless outside code clears this field.
        /// </summary>
        public bool liveSyncOptionsXMLFieldSpecified;

        private InstanceEntity srcInstField;

        public bool srcInstFieldSpecified;

        private OracleVALNOTECConfig oraVALNOTECConfigField;

        public bool oraVALNOTECConfigFieldSpecified;

        private VMAllocationPolicy cloudAllocationPolicyField;

        public bool cloudAllocationPolicyFieldSpecified;

        private SoftwareConfiguration softwareConfigField;

        public bool softwareConfigFieldSpecified;

        private MachineConfiguration machineConfigField;

        public bool machineConfigFieldSpecified;

        private ClientGroupEntity clientGroupField;

        public bool clientGroupFieldSpecified;

        private Credentials osCredentialsField;

        public bool osCredentialsFieldSpecified;

        private VirtualMachine targetCloudMachineField;

        public bool targetCloudMachineFieldSpecified;

        /// <summary>
        /// Null until assigned. When it is null, getFieldValue hands out a fresh empty list but
        /// never stores that list here.
        /// </summary>
        private System.Collections.Generic.List<AppMetaData> appMetaData_listField;

        public bool appMetaData_listFieldSpecified;

        private string validationScriptField;

        public bool validationScriptFieldSpecified;

        private ClientEntity srcClientField;

        public bool srcClientFieldSpecified;

        private string cloudMachineNameField;

        public bool cloudMachineNameFieldSpecified;

        /// <summary>
        /// A value type whose default is false. Without createNewMachineFieldSpecified, an explicit
        /// false cannot be told apart from a value that was never set.
        /// </summary>
        private bool createNewMachineField;

        public bool createNewMachineFieldSpecified;

        private AgentTypeEntity appTypeField;

        public bool appTypeFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value. Like createNewMachineField, it depends on its flag to
        /// show whether a value was actually assigned.
        /// </summary>
        private VMAllocationPolicyType cloudTypeField;

        public bool cloudTypeFieldSpecified;

        private GenericEnterpriseRstTask genericAppRstTaskField;

        public bool genericAppRstTaskFieldSpecified;

        private CloudDBService cloudDBServiceField;

        public bool cloudDBServiceFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, not a child element. In this class the three strings, the
        /// bool and the enum use attributes, while the object-valued members use unqualified
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string liveSyncOptionsXML
        {
            get
            {
                return this.liveSyncOptionsXMLField;
            }
            set
            {
                // Every assignment raises the flag on the next line, even null or the value
                // already held. This property cannot mark the value as unset again.
                this.liveSyncOptionsXMLField = value;
                this.liveSyncOptionsXMLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag. It tells whether the setter has run, not whether the current
        /// value is non-null.
        /// </summary>
        public bool isliveSyncOptionsXMLSet
        {
            get
            {
                return this.liveSyncOptionsXMLFieldSpecified;
            }
            // Writes are accepted and thrown away, so assigning false here leaves the flag as it
            // was. The flag changes only through the value property or by writing the public
            // field.
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element whose name carries no namespace qualification. The other
        /// object-valued properties use the same form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public InstanceEntity srcInst
        {
            get
            {
                return this.srcInstField;
            }
            set
            {
                this.srcInstField = value;
                // The flag is raised even when value is null. getFieldValue still reports false
                // for a null srcInst, because it checks for null before it reads this flag.
                this.srcInstFieldSpecified = true;
            }
        }
        public bool issrcInstSet
        {
            get
            {
                return this.srcInstFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OracleVALNOTECConfig oraVALNOTECConfig
        {
            get
            {
                return this.oraVALNOTECConfigField;
            }
            set
            {
                this.oraVALNOTECConfigField = value;
                this.oraVALNOTECConfigFieldSpecified = true;
            }
        }
        public bool isoraVALNOTECConfigSet
        {
            get
            {
                return this.oraVALNOTECConfigFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VMAllocationPolicy cloudAllocationPolicy
        {
            get
            {
                return this.cloudAllocationPolicyField;
            }
            set
            {
                this.cloudAllocationPolicyField = value;
                this.cloudAllocationPolicyFieldSpecified = true;
            }
        }
        public bool iscloudAllocationPolicySet
        {
            get
            {
                return this.cloudAllocationPolicyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SoftwareConfiguration softwareConfig
        {
            get
            {
                return this.softwareConfigField;
            }
            set
            {
                this.softwareConfigField = value;
                this.softwareConfigFieldSpecified = true;
            }
        }
        public bool issoftwareConfigSet
        {
            get
            {
                return this.softwareConfigFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MachineConfiguration machineConfig
        {
            get
            {
                return this.machineConfigField;
            }
            set
            {
                this.machineConfigField = value;
                this.machineConfigFieldSpecified = true;
            }
        }
        public bool ismachineConfigSet
        {
            get
            {
                return this.machineConfigFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Credentials osCredentials
        {
            get
            {
                return this.osCredentialsField;
            }
            set
            {
                this.osCredentialsField = value;
                this.osCredentialsFieldSpecified = true;
            }
        }
        public bool isosCredentialsSet
        {
            get
            {
                return this.osCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VirtualMachine targetCloudMachine
        {
            get
            {
                return this.targetCloudMachineField;
            }
            set
            {
                this.targetCloudMachineField = value;
                this.targetCloudMachineFieldSpecified = true;
            }
        }
        public bool istargetCloudMachineSet
        {
            get
            {
                return this.targetCloudMachineFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as its own appMetaData_list element. ListAttribute is given
        /// the item type name CalviTec.AppMetaData for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appMetaData_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.AppMetaData")]
        [DataMember()]
        public System.Collections.Generic.List<AppMetaData> appMetaData_list
        {
            get
            {
                return this.appMetaData_listField;
            }
            set
            {
                this.appMetaData_listField = value;
                // Replacing the whole list raises the flag. Adding or removing items through the
                // list the getter returns does not touch the flag.
                this.appMetaData_listFieldSpecified = true;
            }
        }
        public bool isappMetaData_listSet
        {
            get
            {
                return this.appMetaData_listFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XML attribute holding a string. getFieldValue returns it with no null substitution,
        /// so a null set through this setter comes back as null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string validationScript
        {
            get
            {
                return this.validationScriptField;
            }
            set
            {
                this.validationScriptField = value;
                this.validationScriptFieldSpecified = true;
            }
        }
        public bool isvalidationScriptSet
        {
            get
            {
                return this.validationScriptFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity srcClient
        {
            get
            {
                return this.srcClientField;
            }
            set
            {
                this.srcClientField = value;
                this.srcClientFieldSpecified = true;
            }
        }
        public bool issrcClientSet
        {
            get
            {
                return this.srcClientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cloudMachineName
        {
            get
            {
                return this.cloudMachineNameField;
            }
            set
            {
                this.cloudMachineNameField = value;
                this.cloudMachineNameFieldSpecified = true;
            }
        }
        public bool iscloudMachineNameSet
        {
            get
            {
                return this.cloudMachineNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool serialized as an XML attribute. createNewMachineFieldSpecified is what separates
        /// an explicit false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool createNewMachine
        {
            get
            {
                return this.createNewMachineField;
            }
            set
            {
                // The flag is raised even when the value written equals the current one, for
                // example false over the default false.
                this.createNewMachineField = value;
                this.createNewMachineFieldSpecified = true;
            }
        }
        public bool iscreateNewMachineSet
        {
            get
            {
                return this.createNewMachineFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AgentTypeEntity appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum serialized as an XML attribute. getFieldDef describes it as PrimitiveType.Enum
        /// with the fifth descriptor argument set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public VMAllocationPolicyType cloudType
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericEnterpriseRstTask genericAppRstTask
        {
            get
            {
                return this.genericAppRstTaskField;
            }
            set
            {
                this.genericAppRstTaskField = value;
                this.genericAppRstTaskFieldSpecified = true;
            }
        }
        public bool isgenericAppRstTaskSet
        {
            get
            {
                return this.genericAppRstTaskFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudDBService cloudDBService
        {
            get
            {
                return this.cloudDBServiceField;
            }
            set
            {
                this.cloudDBServiceField = value;
                this.cloudDBServiceFieldSpecified = true;
            }
        }
        public bool iscloudDBServiceSet
        {
            get
            {
                return this.cloudDBServiceFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Names this type to the message layer by class name, namespace name and a fixed numeric
        /// constant. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppMigrationConfig", "CalviTec",371942511);
        }



        /// <summary>
        /// Reads one value by field id into fieldValue and returns whether that value counts as
        /// set. For a held value the result is its ...Specified flag. For a null object-valued
        /// field the result is false. For an unknown id the result is false, and fieldValue keeps
        /// whatever the caller passed in. Strings, the bool and the enum are returned as they are,
        /// so a null string comes back with true if its setter was called with null.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Picks a bucket by the last decimal digit, then matches the exact id inside it. Every
            // id here ends in 1 through 9, so 0 from getNameToFieldId and any negative id fall to
            // default; C# gives -11 % 10 as -1.
            switch (fieldId % 10)
            {
               // Ids ending in 1: cloudAllocationPolicy, targetCloudMachine, srcClient and
               // appType, all object-valued.
               case 1:

                  // Worked example: 6673031 % 10 is 1, so this id lands in this bucket and matches
                  // cloudAllocationPolicy.
                  if (fieldId == 6673031)
                  {
                     // A null object field yields a freshly built default instance, not null,
                     // paired with false. The instance is not stored, so changes a caller makes to
                     // it never reach this message.
                     if (this.cloudAllocationPolicy is null)
                     {
                        fieldValue = new VMAllocationPolicy();
                        return false;
                     }
                     else
                     {
                        // Hands back the same object the field holds, so a caller who changes it
                        // changes this message. The result is the flag, which is false if the
                        // public flag was cleared after the value was assigned.
                        fieldValue = this.cloudAllocationPolicy;
                        return this.cloudAllocationPolicyFieldSpecified;
                     }
                  }
                  else if (fieldId == 752771)
                  {
                     if (this.targetCloudMachine is null)
                     {
                        fieldValue = new VirtualMachine();
                        return false;
                     }
                     else
                     {
                        fieldValue = this.targetCloudMachine;
                        return this.targetCloudMachineFieldSpecified;
                     }
                  }
                  else if (fieldId == 8692431)
                  {
                     if (this.srcClient is null)
                     {
                        fieldValue = new ClientEntity();
                        return false;
                     }
                     else
                     {
                        fieldValue = this.srcClient;
                        return this.srcClientFieldSpecified;
                     }
                  }
                  else if (fieldId == 11371771)
                  {
                     if (this.appType is null)
                     {
                        fieldValue = new AgentTypeEntity();
                        return false;
                     }
                     else
                     {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                     }
                  }
                  else
                     return false;
               // Ids ending in 2: liveSyncOptionsXML (6291872) and genericAppRstTask (16019022).
               case 2:

                  if (fieldId == 6291872)
                  {
                     // String fields get no null substitution. The value passes through unchanged,
                     // and the result is simply the flag.
                     fieldValue = this.liveSyncOptionsXML;
                     return this.liveSyncOptionsXMLFieldSpecified;
                  }
                  else if (fieldId == 16019022)
                  {
                     if (this.genericAppRstTask is null)
                     {
                        fieldValue = new GenericEnterpriseRstTask();
                        return false;
                     }
                     else
                     {
                        fieldValue = this.genericAppRstTask;
                        return this.genericAppRstTaskFieldSpecified;
                     }
                  }
                  else
                     return false;
               // Ids ending in 3 hold only the list field, 370413.
               case 3:

                  if (fieldId == 370413)
                  {
                     // The only list field. A null list is reported as a new empty
                     // List<AppMetaData> with false, so callers can iterate over it without a null
                     // check.
                     if (this.appMetaData_list == null)
                     {
                        fieldValue = new System.Collections.Generic.List<AppMetaData>();
                        return false;
                     }
                     else
                     {
                        fieldValue = this.appMetaData_list;
                        return this.appMetaData_listFieldSpecified;
                     }
                  }
                  else
                     return false;
               // Ids ending in 4: srcInst (9111114) and cloudDBService (16759234).
               case 4:

                  if (fieldId == 9111114)
                  {
                     if (this.srcInst is null)
                     {
                        fieldValue = new InstanceEntity();
                        return false;
                     }
                     else
                     {
                        fieldValue = this.srcInst;
                        return this.srcInstFieldSpecified;
                     }
                  }
                  else if (fieldId == 16759234)
                  {
                     if (this.cloudDBService is null)
                     {
                        fieldValue = new CloudDBService();
                        return false;
                     }
                     else
                     {
                        fieldValue = this.cloudDBService;
                        return this.cloudDBServiceFieldSpecified;
                     }
                  }
                  else
                     return false;
               case 5:

                  if (fieldId == 11253705)
                  {
                     if (this.softwareConfig is null)
                     {
                        fieldValue = new SoftwareConfiguration();
                        return false;
                     }
                     else
                     {
                        fieldValue = this.softwareConfig;
                        return this.softwareConfigFieldSpecified;
                     }
                  }
                  else
                     return false;
               case 6:

                  if (fieldId == 8080666)
                  {
                     if (this.oraVALNOTECConfig is null)
                     {
                        fieldValue = new OracleVALNOTECConfig();
                        return false;
                     }
                     else
                     {
                        fieldValue = this.oraVALNOTECConfig;
                        return this.oraVALNOTECConfigFieldSpecified;
                     }
                  }
                  else
                     return false;
               // Ids ending in 7: the object field machineConfig (11346537) and the bool
               // createNewMachine (7573667).
               case 7:

                  if (fieldId == 11346537)
                  {
                     if (this.machineConfig is null)
                     {
                        fieldValue = new MachineConfiguration();
                        return false;
                     }
                     else
                     {
                        fieldValue = this.machineConfig;
                        return this.machineConfigFieldSpecified;
                     }
                  }
                  else if (fieldId == 7573667)
                  {
                     // Boxed bool. With no assignment it reads false with a false flag; after any
                     // set it reads the stored value with true.
                     fieldValue = this.createNewMachine;
                     return this.createNewMachineFieldSpecified;
                  }
                  else
                     return false;
               // Ids ending in 8: clientGroup (5421428), osCredentials (4187768) and the string
               // validationScript (15599268).
               case 8:

                  if (fieldId == 5421428)
                  {
                     if (this.clientGroup is null)
                     {
                        fieldValue = new ClientGroupEntity();
                        return false;
                     }
                     else
                     {
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                     }
                  }
                  else if (fieldId == 4187768)
                  {
                     if (this.osCredentials is null)
                     {
                        fieldValue = new Credentials();
                        return false;
                     }
                     else
                     {
                        fieldValue = this.osCredentials;
                        return this.osCredentialsFieldSpecified;
                     }
                  }
                  else if (fieldId == 15599268)
                  {
                     fieldValue = this.validationScript;
                     return this.validationScriptFieldSpecified;
                  }
                  else
                     return false;
               // Ids ending in 9: the string cloudMachineName (13696509) and the enum cloudType
               // (10075919).
               case 9:

                  if (fieldId == 13696509)
                  {
                     fieldValue = this.cloudMachineName;
                     return this.cloudMachineNameFieldSpecified;
                  }
                  else if (fieldId == 10075919)
                  {
                     // Boxed enum value. Before any assignment this is the enum's zero value, and
                     // the flag is false.
                     fieldValue = this.cloudType;
                     return this.cloudTypeFieldSpecified;
                  }
                  else
                     return false;
               // Reached for ids ending in 0 and for negative ids. fieldValue is left unchanged.
               default:
                  return false;
            }

        }

        /// <summary>
        /// Writes one value by field id. fieldValue is cast to the field's declared type and
        /// assigned through the property, so the matching flag is raised just as a direct property
        /// set would raise it. Unknown ids are ignored without any error. A value of the wrong
        /// runtime type makes the cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. Every id must sit in the bucket
            // equal to id % 10 in each id-keyed method, or that method can never reach it.
            switch (fieldId % 10)
            {
               // Example: setFieldValue(752771, vm) computes 752771 % 10 = 1, passes the first
               // test here and stores vm in targetCloudMachine.
               case 1:

                  if (fieldId == 6673031)
                  {
                     // A null casts to a reference type without error. So setFieldValue(6673031,
                     // null) stores null and raises the flag, and getFieldValue(6673031) then
                     // returns a new VMAllocationPolicy with false, because its null check runs
                     // first.
                     this.cloudAllocationPolicy = (VMAllocationPolicy) fieldValue;
                     return;
                  }
                  else if (fieldId == 752771)
                  {
                     this.targetCloudMachine = (VirtualMachine) fieldValue;
                     return;
                  }
                  else if (fieldId == 8692431)
                  {
                     this.srcClient = (ClientEntity) fieldValue;
                     return;
                  }
                  else if (fieldId == 11371771)
                  {
                     this.appType = (AgentTypeEntity) fieldValue;
                     return;
                  }
                  else
                     return;
               case 2:

                  if (fieldId == 6291872)
                  {
                     // The string cast accepts null. A non-string such as a boxed int throws
                     // InvalidCastException.
                     this.liveSyncOptionsXML = (string) fieldValue;
                     return;
                  }
                  else if (fieldId == 16019022)
                  {
                     this.genericAppRstTask = (GenericEnterpriseRstTask) fieldValue;
                     return;
                  }
                  else
                     return;
               case 3:

                  if (fieldId == 370413)
                  {
                     // Stores the caller's list object itself. Later changes to that list show
                     // through appMetaData_list.
                     this.appMetaData_list = (System.Collections.Generic.List<AppMetaData>) fieldValue;
                     return;
                  }
                  else
                     return;
               case 4:

                  if (fieldId == 9111114)
                  {
                     this.srcInst = (InstanceEntity) fieldValue;
                     return;
                  }
                  else if (fieldId == 16759234)
                  {
                     this.cloudDBService = (CloudDBService) fieldValue;
                     return;
                  }
                  else
                     return;
               case 5:

                  if (fieldId == 11253705)
                  {
                     this.softwareConfig = (SoftwareConfiguration) fieldValue;
                     return;
                  }
                  else
                     return;
               case 6:

                  if (fieldId == 8080666)
                  {
                     this.oraVALNOTECConfig = (OracleVALNOTECConfig) fieldValue;
                     return;
                  }
                  else
                     return;
               case 7:

                  if (fieldId == 11346537)
                  {
                     this.machineConfig = (MachineConfiguration) fieldValue;
                     return;
                  }
                  else if (fieldId == 7573667)
                  {
                     // This is an unboxing cast. A null argument throws NullReferenceException,
                     // and a boxed value of any other type, even an int, throws
                     // InvalidCastException.
                     this.createNewMachine = (bool) fieldValue;
                     return;
                  }
                  else
                     return;
               case 8:

                  if (fieldId == 5421428)
                  {
                     this.clientGroup = (ClientGroupEntity) fieldValue;
                     return;
                  }
                  else if (fieldId == 4187768)
                  {
                     this.osCredentials = (Credentials) fieldValue;
                     return;
                  }
                  else if (fieldId == 15599268)
                  {
                     this.validationScript = (string) fieldValue;
                     return;
                  }
                  else
                     return;
               case 9:

                  if (fieldId == 13696509)
                  {
                     this.cloudMachineName = (string) fieldValue;
                     return;
                  }
                  else if (fieldId == 10075919)
                  {
                     this.cloudType = (VMAllocationPolicyType) fieldValue;
                     return;
                  }
                  else
                     return;
               // Ids ending in 0, negative ids and every other miss return here silently, with no
               // field or flag changed.
               default:
                  return;
            }

        }

        /// <summary>
        /// Returns a new empty item object for a list field id. appMetaData_list is the only list
        /// field, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 3:
                  if (fieldId == 370413)
                  {
                     // A new AppMetaData on each call. It is not added to appMetaData_list here.
                     return new AppMetaData();
                  }
                  else
                     return null;
               default:
                  return null;
            }

        }

        /// <summary>
        /// Maps a property name to its numeric id, which is the key the other id-keyed methods
        /// expect. Matching is exact and case-sensitive, as with any C# string switch, so "SrcInst"
        /// and "srcinst" are not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
               // Worked example: "liveSyncOptionsXML" yields 6291872, and 6291872 % 10 is 2, which
               // is the bucket where getFieldValue, setFieldValue and getFieldDef look for it.
               case "liveSyncOptionsXML":
                  return 6291872;
               case "srcInst":
                  return 9111114;
               case "oraVALNOTECConfig":
                  return 8080666;
               case "cloudAllocationPolicy":
                  return 6673031;
               case "softwareConfig":
                  return 11253705;
               case "machineConfig":
                  return 11346537;
               case "clientGroup":
                  return 5421428;
               case "osCredentials":
                  return 4187768;
               case "targetCloudMachine":
                  return 752771;
               case "appMetaData_list":
                  return 370413;
               case "validationScript":
                  return 15599268;
               case "srcClient":
                  return 8692431;
               case "cloudMachineName":
                  return 13696509;
               case "createNewMachine":
                  return 7573667;
               case "appType":
                  return 11371771;
               case "cloudType":
                  return 10075919;
               case "genericAppRstTask":
                  return 16019022;
               case "cloudDBService":
                  return 16759234;
               default:
                  // Unknown names give 0. Since 0 % 10 is 0 and no field id ends in 0, passing
                  // this result on makes getFieldValue return false, setFieldValue do nothing and
                  // getFieldDef return null.
                  return 0;
            }

        }

        /// <summary>
        /// Builds the descriptor for one field: its name, primitive kind, id as an unsigned number
        /// and two flags. Object-valued fields are described as Agent, strings as String,
        /// createNewMachine as Bool and cloudType as Enum. A new Fdef is created on every call, and
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               case 1:

                  if (fieldId == 6673031)
                  {
                     // Plain object-valued fields pass false for both trailing arguments.
                     return new XmlManagedMsg.Fdef("cloudAllocationPolicy",XmlManagedMsg.PrimitiveType.Agent,6673031u,false,false);
                  }
                  else if (fieldId == 752771)
                  {
                     return new XmlManagedMsg.Fdef("targetCloudMachine",XmlManagedMsg.PrimitiveType.Agent,752771u,false,false);
                  }
                  else if (fieldId == 8692431)
                  {
                     return new XmlManagedMsg.Fdef("srcClient",XmlManagedMsg.PrimitiveType.Agent,8692431u,false,false);
                  }
                  else if (fieldId == 11371771)
                  {
                     return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.Agent,11371771u,false,false);
                  }
                  else
                     return null;
               case 2:

                  if (fieldId == 6291872)
                  {
                     return new XmlManagedMsg.Fdef("liveSyncOptionsXML",XmlManagedMsg.PrimitiveType.String,6291872u,false,false);
                  }
                  else if (fieldId == 16019022)
                  {
                     return new XmlManagedMsg.Fdef("genericAppRstTask",XmlManagedMsg.PrimitiveType.Agent,16019022u,false,false);
                  }
                  else
                     return null;
               case 3:

                  if (fieldId == 370413)
                  {
                     // The fourth argument is true only here, on the one list field.
                     return new XmlManagedMsg.Fdef("appMetaData_list",XmlManagedMsg.PrimitiveType.Agent,370413u,true,false);
                  }
                  else
                     return null;
               case 4:

                  if (fieldId == 9111114)
                  {
                     return new XmlManagedMsg.Fdef("srcInst",XmlManagedMsg.PrimitiveType.Agent,9111114u,false,false);
                  }
                  else if (fieldId == 16759234)
                  {
                     return new XmlManagedMsg.Fdef("cloudDBService",XmlManagedMsg.PrimitiveType.Agent,16759234u,false,false);
                  }
                  else
                     return null;
               case 5:

                  if (fieldId == 11253705)
                  {
                     return new XmlManagedMsg.Fdef("softwareConfig",XmlManagedMsg.PrimitiveType.Agent,11253705u,false,false);
                  }
                  else
                     return null;
               case 6:

                  if (fieldId == 8080666)
                  {
                     return new XmlManagedMsg.Fdef("oraVALNOTECConfig",XmlManagedMsg.PrimitiveType.Agent,8080666u,false,false);
                  }
                  else
                     return null;
               case 7:

                  if (fieldId == 11346537)
                  {
                     return new XmlManagedMsg.Fdef("machineConfig",XmlManagedMsg.PrimitiveType.Agent,11346537u,false,false);
                  }
                  else if (fieldId == 7573667)
                  {
                     // The only field described as Bool.
                     return new XmlManagedMsg.Fdef("createNewMachine",XmlManagedMsg.PrimitiveType.Bool,7573667u,false,false);
                  }
                  else
                     return null;
               case 8:

                  if (fieldId == 5421428)
                  {
                     return new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.Agent,5421428u,false,false);
                  }
                  else if (fieldId == 4187768)
                  {
                     return new XmlManagedMsg.Fdef("osCredentials",XmlManagedMsg.PrimitiveType.Agent,4187768u,false,false);
                  }
                  else if (fieldId == 15599268)
                  {
                     return new XmlManagedMsg.Fdef("validationScript",XmlManagedMsg.PrimitiveType.String,15599268u,false,false);
                  }
                  else
                     return null;
               case 9:

                  if (fieldId == 13696509)
                  {
                     return new XmlManagedMsg.Fdef("cloudMachineName",XmlManagedMsg.PrimitiveType.String,13696509u,false,false);
                  }
                  else if (fieldId == 10075919)
                  {
                     // The fifth argument is true only here, on the one field described as Enum.
                     return new XmlManagedMsg.Fdef("cloudType",XmlManagedMsg.PrimitiveType.Enum,10075919u,false,true);
                  }
                  else
                     return null;
               default:
                  // Misses, including 0 and negative ids, give null rather than throwing.
                  return null;
            }

        }

        /// <summary>
        /// Returns a new list with a descriptor for all 18 fields, using the same arguments
        /// getFieldDef uses for each id. The order differs from declaration order: the three
        /// strings, the bool and the enum come first, then the object-valued fields, each group in
        /// declaration order. This list, getFieldDef, getNameToFieldId and both value accessors
        /// must all change together when a field is added or renamed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built fresh on every call, so callers may modify the returned list without affecting
            // later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                       {
                          new XmlManagedMsg.Fdef(
                             "liveSyncOptionsXML", XmlManagedMsg.PrimitiveType.String, 6291872u, false, false),
                          new XmlManagedMsg.Fdef(
                             "validationScript", XmlManagedMsg.PrimitiveType.String, 15599268u, false, false),
                          new XmlManagedMsg.Fdef(
                             "cloudMachineName", XmlManagedMsg.PrimitiveType.String, 13696509u, false, false),
                          new XmlManagedMsg.Fdef(
                             "createNewMachine", XmlManagedMsg.PrimitiveType.Bool, 7573667u, false, false),
                          new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.Enum, 10075919u, false, true),
                          new XmlManagedMsg.Fdef("srcInst", XmlManagedMsg.PrimitiveType.Agent, 9111114u, false, false),
                          new XmlManagedMsg.Fdef(
                             "oraVALNOTECConfig", XmlManagedMsg.PrimitiveType.Agent, 8080666u, false, false),
                          new XmlManagedMsg.Fdef(
                             "cloudAllocationPolicy", XmlManagedMsg.PrimitiveType.Agent, 6673031u, false, false),
                          new XmlManagedMsg.Fdef(
                             "softwareConfig", XmlManagedMsg.PrimitiveType.Agent, 11253705u, false, false),
                          new XmlManagedMsg.Fdef(
                             "machineConfig", XmlManagedMsg.PrimitiveType.Agent, 11346537u, false, false),
                          new XmlManagedMsg.Fdef(
                             "clientGroup", XmlManagedMsg.PrimitiveType.Agent, 5421428u, false, false),
                          new XmlManagedMsg.Fdef(
                             "osCredentials", XmlManagedMsg.PrimitiveType.Agent, 4187768u, false, false),
                          new XmlManagedMsg.Fdef(
                             "targetCloudMachine", XmlManagedMsg.PrimitiveType.Agent, 752771u, false, false),
                          new XmlManagedMsg.Fdef(
                             "appMetaData_list", XmlManagedMsg.PrimitiveType.Agent, 370413u, true, false),
                          new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.Agent, 8692431u, false, false),
                          new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Agent, 11371771u, false, false),
                          new XmlManagedMsg.Fdef(
                             "genericAppRstTask", XmlManagedMsg.PrimitiveType.Agent, 16019022u, false, false),
                          new XmlManagedMsg.Fdef(
                             "cloudDBService", XmlManagedMsg.PrimitiveType.Agent, 16759234u, false, false)
                       };
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, chosen first by
        /// field id and then by the attribute kind requested. Any pair with no match gives null.
        /// Element fields answer xmlFieldDef with an unqualified XmlElementAttribute. Attribute
        /// fields answer xmlFieldOption with an XmlAttributeAttribute, so asking them for
        /// xmlFieldDef gives null. Every field answers dataMember with IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as the other id-keyed methods. An id is found only
            // in the bucket equal to its last digit.
            switch (fieldId % 10)
            {
               case 1:

                  if (fieldId == 6673031)
                  {
                     switch (attributeName)
                     {
                        // Worked example: getFieldAttribute(6673031, xmlFieldDef) reaches here
                        // through bucket 1 and returns an element attribute with Form Unqualified,
                        // matching the attributes on cloudAllocationPolicy.
                        case XmlManagedMsg.AttributeEnum.xmlFieldDef:
                           return new System.Xml.Serialization.XmlElementAttribute()
                                     {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                     };
                        case XmlManagedMsg.AttributeEnum.dataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  else if (fieldId == 752771)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.xmlFieldDef:
                           return new System.Xml.Serialization.XmlElementAttribute()
                                     {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                     };
                        case XmlManagedMsg.AttributeEnum.dataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  else if (fieldId == 8692431)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.xmlFieldDef:
                           return new System.Xml.Serialization.XmlElementAttribute()
                                     {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                     };
                        case XmlManagedMsg.AttributeEnum.dataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  else if (fieldId == 11371771)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.xmlFieldDef:
                           return new System.Xml.Serialization.XmlElementAttribute()
                                     {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                     };
                        case XmlManagedMsg.AttributeEnum.dataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  else
                     return null;
               case 2:

                  if (fieldId == 6291872)
                  {
                     switch (attributeName)
                     {
                        // liveSyncOptionsXML is an XML attribute, so only xmlFieldOption and
                        // dataMember give a result here. xmlFieldDef and listElem fall through to
                        // null.
                        case XmlManagedMsg.AttributeEnum.xmlFieldOption:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  else if (fieldId == 16019022)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.xmlFieldDef:
                           return new System.Xml.Serialization.XmlElementAttribute()
                                     {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                     };
                        case XmlManagedMsg.AttributeEnum.dataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  else
                     return null;
               case 3:

                  if (fieldId == 370413)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.xmlFieldDef:
                           // The list's element attribute carries the explicit element name
                           // appMetaData_list, as on the property.
                           return new System.Xml.Serialization.XmlElementAttribute(
                                      "appMetaData_list")
                                     {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                     };
                        case XmlManagedMsg.AttributeEnum.listElem:
                           // Only the list field answers listElem. The item type name passed here
                           // is IdaMsg.AppMetaData.
                           return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
                        case XmlManagedMsg.AttributeEnum.dataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  else
                     return null;
               case 4:

                  if (fieldId == 9111114)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.xmlFieldDef:
                           return new System.Xml.Serialization.XmlElementAttribute()
                                     {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                     };
                        case XmlManagedMsg.AttributeEnum.dataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  else if (fieldId == 16759234)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.xmlFieldDef:
                           return new System.Xml.Serialization.XmlElementAttribute()
                                     {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                     };
                        case XmlManagedMsg.AttributeEnum.dataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  else
                     return null;
               case 5:

                  if (fieldId == 11253705)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.xmlFieldDef:
                           return new System.Xml.Serialization.XmlElementAttribute()
                                     {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                     };
                        case XmlManagedMsg.AttributeEnum.dataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  else
                     return null;
               case 6:

                  if (fieldId == 8080666)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.xmlFieldDef:
                           return new System.Xml.Serialization.XmlElementAttribute()
                                     {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                     };
                        case XmlManagedMsg.AttributeEnum.dataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  else
                     return null;
               case 7:

                  if (fieldId == 11346537)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.xmlFieldDef:
                           return new System.Xml.Serialization.XmlElementAttribute()
                                     {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                     };
                        case XmlManagedMsg.AttributeEnum.dataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  else if (fieldId == 7573667)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.xmlFieldOption:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  else
                     return null;
               case 8:

                  if (fieldId == 5421428)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.xmlFieldDef:
                           return new System.Xml.Serialization.XmlElementAttribute()
                                     {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                     };
                        case XmlManagedMsg.AttributeEnum.dataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  else if (fieldId == 4187768)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.xmlFieldDef:
                           return new System.Xml.Serialization.XmlElementAttribute()
                                     {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                     };
                        case XmlManagedMsg.AttributeEnum.dataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  else if (fieldId == 15599268)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.xmlFieldOption:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  else
                     return null;
               case 9:

                  if (fieldId == 13696509)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.xmlFieldOption:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  else if (fieldId == 10075919)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.xmlFieldOption:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     }
                  }
                  else
                     return null;
               default:
                  // Ids ending in 0, and negative ids, return null for every attribute kind.
                  return null;
            }

        }

        /// <summary>
        /// Returns new attribute objects for the class-level declarations: SerializableAttribute
        /// for dotnetSerialize, the root element for xmlClassDef and IMWSDataContract for
        /// dataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.dotnetSerialize:
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.xmlClassDef:
                  // Repeats the XmlRootAttribute on the class: element name
                  // Ida_AppMigrationConfig, an empty namespace and IsNullable false. Both places
                  // must change together.
                  return new System.Xml.Serialization.XmlRootAttribute("Ida_AppMigrationConfig")
                            {
                               Namespace = "",
                               IsNullable = false
                            };
               case XmlManagedMsg.AttributeEnum.dataContract:
                  return new XmlManagedMsg.IMWSDataContract();
               default:
                  return null;
            }
        }
    }
}
