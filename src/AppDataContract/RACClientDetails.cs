/*
 * Holds the settings of one client as a serializable message: storage policy details, a list of
 * OracleInstanceDetails, an agent entity, a database name, a control-file backup type, several
 * bool options, a default subclient storage policy, a catalog connect string and a block size.
 * Each property setter stores the value and also raises a paired public Specified flag, which the
 * is...Set properties read back. The JsonSupport region exposes the same eleven properties to the
 * XmlManagedMsg framework by numeric field ID. getNameToFieldId turns a name into an ID;
 * getFieldDef, getAllFields and getFieldAttribute describe fields; getFieldValue and setFieldValue
 * read and write through the properties.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The class is marked both for XmlSerializer, with root element App_RACClientDetails in no
    /// namespace, and for DataContractSerializer. Under DataContractSerializer only the eleven
    /// properties carrying DataMember are written, so the public Specified fields and the is...Set
    /// properties are left out of that form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RACClientDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RACClientDetails : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Each backing field below is paired with a public Specified flag. The flag starts false
        /// and becomes true the first time the matching property setter runs, whatever value is
        /// assigned, including null or false.
        /// </summary>
        private StoragePolicyDetails storagePolicyDetailsField;

        /// <summary>
        /// The flag is public, so other code can raise or clear it directly without touching the
        /// value. getFieldValue returns it as its result whenever the field holds a value, so
        /// clearing it makes the field read as absent there.
        /// </summary>
        public
        bool storagePolicyDetailsFieldSpecified;

        /// <summary>
        /// This field starts null. While it stays null, getFieldValue hands out a new empty list
        /// instead. getElementInstance supplies the OracleInstanceDetails items used to fill it.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.OracleInstanceDetails> oracleInstancesField;

        public
        bool oracleInstancesFieldSpecified;

        private CvEntitiesDataContract.AgentTypeEntity agentDetailsField;

        public
        bool agentDetailsFieldSpecified;

        /// <summary>
        /// This is null until assigned. A null value that was assigned still counts as set, because
        /// the Specified flag only records that the setter ran.
        /// </summary>
        private string databaseNameField;

        public
        bool databaseNameFieldSpecified;

        /// <summary>
        /// This holds the enum's zero value until assigned. That default can't be told apart from
        /// an explicit zero except through fileBackupTypeFieldSpecified.
        /// </summary>
        private CntrlFileBackupType fileBackupTypeField;

        public
        bool fileBackupTypeFieldSpecified;

        /// <summary>
        /// For this and the other bool fields, false is both the default and a possible real
        /// setting. Only the matching Specified flag tells whether a value was ever supplied.
        /// </summary>
        private bool disableRMANCrossCheckField;

        public
        bool disableRMANCrossCheckFieldSpecified;

        private bool useCatalogConnectField;

        public
        bool useCatalogConnectFieldSpecified;

        private CvEntitiesDataContract.StoragePolicyEntity defaultSubclientStoragePolicyField;

        public
        bool defaultSubclientStoragePolicyFieldSpecified;

        /// <summary>
        /// This is stored as one bool. getFieldDef declares it BOOL, and setFieldValue unboxes the
        /// incoming object as bool.
        /// </summary>
        private bool flagsField;

        public
        bool flagsFieldSpecified;

        private AppDataContract.ConnectString catalogConnectField;

        public
        bool catalogConnectFieldSpecified;

        /// <summary>
        /// As an unsigned value it ranges from 0 to 4294967295. Zero is also the unset default,
        /// which only blockSizeFieldSpecified distinguishes from an explicit 0.
        /// </summary>
        private uint blockSizeField;

        public
        bool blockSizeFieldSpecified;

        /// <summary>
        /// Complex members such as this one use XmlElement with unqualified form, so they appear as
        /// child elements of App_RACClientDetails without namespace qualification. The scalar
        /// members further down use XmlAttribute instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public StoragePolicyDetails storagePolicyDetails
        {
            get
            {
                return this.storagePolicyDetailsField;
            }
            set
            {
                this.storagePolicyDetailsField = value;
                // The flag is raised even when value is null, so clearing the property with null
                // still leaves isstoragePolicyDetailsSet true. getFieldValue reports false in that
                // case anyway, because it checks for null before it reads this flag.
                this.storagePolicyDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded. The flag
        /// changes only through the storagePolicyDetails setter or by writing
        /// storagePolicyDetailsFieldSpecified directly.
        /// </summary>
        public bool isstoragePolicyDetailsSet
        {
            get
            {
                return this.storagePolicyDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name is given explicitly. With XmlElement on a List, XmlSerializer writes
        /// each item as its own oracleInstances element, with no wrapping element around the
        /// collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oracleInstances", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.OracleInstanceDetails")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<OracleInstanceDetails> oracleInstances
        {
            get
            {
                return this.oracleInstancesField;
            }
            set
            {
                // The caller's list reference is stored, not copied, so later changes the caller
                // makes to that list show through this property.
                this.oracleInstancesField = value;
                this.oracleInstancesFieldSpecified = true;
            }
        }

        public bool isoracleInstancesSet
        {
            get
            {
                return this.oracleInstancesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like storagePolicyDetails, this is a child element. getFieldValue replaces a null value
        /// with a new empty AgentTypeEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.AgentTypeEntity agentDetails
        {
            get
            {
                return this.agentDetailsField;
            }
            set
            {
                this.agentDetailsField = value;
                this.agentDetailsFieldSpecified = true;
            }
        }

        public bool isagentDetailsSet
        {
            get
            {
                return this.agentDetailsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is written as an XML attribute of the root element. getFieldAttribute answers
        /// xmlAttributeAttribute for this field, to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                // Assigning null is allowed and still raises databaseNameFieldSpecified.
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes this enum as an attribute. getFieldDef describes it as ENUM, the
        /// only field of that type here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CntrlFileBackupType fileBackupType
        {
            get
            {
                return this.fileBackupTypeField;
            }
            set
            {
                this.fileBackupTypeField = value;
                this.fileBackupTypeFieldSpecified = true;
            }
        }

        public bool isfileBackupTypeSet
        {
            get
            {
                return this.fileBackupTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This bool attribute is read and written like the others. getFieldValue returns it boxed,
        /// with disableRMANCrossCheckFieldSpecified as the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool disableRMANCrossCheck
        {
            get
            {
                return this.disableRMANCrossCheckField;
            }
            set
            {
                this.disableRMANCrossCheckField = value;
                this.disableRMANCrossCheckFieldSpecified = true;
            }
        }

        public bool isdisableRMANCrossCheckSet
        {
            get
            {
                return this.disableRMANCrossCheckFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No member of this class reads this flag when catalogConnect is set, or the other way
        /// round; the two are stored independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useCatalogConnect
        {
            get
            {
                return this.useCatalogConnectField;
            }
            set
            {
                this.useCatalogConnectField = value;
                this.useCatalogConnectFieldSpecified = true;
            }
        }

        public bool isuseCatalogConnectSet
        {
            get
            {
                return this.useCatalogConnectFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a child element. getFieldValue replaces a null value with a new empty
        /// StoragePolicyEntity and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity defaultSubclientStoragePolicy
        {
            get
            {
                return this.defaultSubclientStoragePolicyField;
            }
            set
            {
                this.defaultSubclientStoragePolicyField = value;
                this.defaultSubclientStoragePolicyFieldSpecified = true;
            }
        }

        public bool isdefaultSubclientStoragePolicySet
        {
            get
            {
                return this.defaultSubclientStoragePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a bool attribute with its own Specified flag. setFieldValue requires a boxed
        /// bool for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a child element. getFieldValue replaces a null value with a new empty
        /// ConnectString and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.ConnectString catalogConnect
        {
            get
            {
                return this.catalogConnectField;
            }
            set
            {
                this.catalogConnectField = value;
                this.catalogConnectFieldSpecified = true;
            }
        }

        public bool iscatalogConnectSet
        {
            get
            {
                return this.catalogConnectFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is a uint attribute. setFieldValue accepts only a boxed uint for it, not an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint blockSize
        {
            get
            {
                return this.blockSizeField;
            }
            set
            {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }

        public bool isblockSizeSet
        {
            get
            {
                return this.blockSizeFieldSpecified;
            }
            set
            {
            }
        }

        #region JsonSupport
        /// <summary>
        ///Gets the Cdef of this class
        ///</summary>
        ///<returns>The Cdef instance of this class</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // class number, so two calls never return the same instance.
            return new XmlManagedMsg.Cdef("RACClientDetails", "AppDataContract", 520080483);
        }

        /// <summary>
        ///Gets the field value for a given field ID
        ///</summary>
        ///<param name="fieldId">The field ID</param>
        ///<param name="fieldValue">The field value</param>
        ///<returns>true if field is found, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // retVal starts true and every branch overwrites it. The result is true only when a
            // known field ID matched and that field's Specified flag is set.
            bool retVal = true;
            // The switch buckets IDs by their last decimal digit, then compares exact IDs. For
            // example, 12577784 % 10 is 4, so that ID reaches case 4 and matches
            // useCatalogConnect. Remainders 1, 2, 3 and 8 hold no fields and fall to default. A
            // negative ID gives a negative remainder in C# and also falls to default.
            switch ((fieldId % 10))
            {
                // Remainder 0 holds databaseName (10668710) and disableRMANCrossCheck (3099480).
                // The unknown-name ID 0 from getNameToFieldId also lands here and yields false.
                case 0:
                    if ((fieldId == 10668710))
                    {
                        fieldValue = databaseName;
                        // Scalar values are written out even when unset. An untouched databaseName
                        // gives fieldValue null and a false result, so callers must check the
                        // return value before using fieldValue.
                        retVal = databaseNameFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3099480))
                        {
                            // The bool is boxed into fieldValue. An unset field yields false
                            // together with a false result.
                            fieldValue = disableRMANCrossCheck;
                            retVal = disableRMANCrossCheckFieldSpecified;
                        }
                        else
                        {
                            retVal = false;
                        }
                    }
                    break;
                // Remainder 4 holds only useCatalogConnect (12577784).
                case 4:
                    if ((fieldId == 12577784))
                    {
                        fieldValue = useCatalogConnect;
                        retVal = useCatalogConnectFieldSpecified;
                    }
                    else
                    {
                        retVal = false;
                    }
                    break;
                // Remainder 5 holds agentDetails (13551485), defaultSubclientStoragePolicy
                // (3460835) and flags (13627015); all three end in 5.
                case 5:
                    if ((fieldId == 13551485))
                    {
                        // Message fields check for null before they read the flag. A null
                        // agentDetails yields a fresh empty AgentTypeEntity and false even if the
                        // setter was called with null, so fieldValue is never null on this path.
                        if ((this.agentDetails == null))
                        {
                            // The new instance isn't stored back into agentDetails, so changes a
                            // caller makes to it are lost.
                            fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
                            retVal = false;
                        }
                        else
                        {
                            fieldValue = agentDetails;
                            retVal = agentDetailsFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 3460835))
                        {
                            if ((this.defaultSubclientStoragePolicy == null))
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                retVal = false;
                            }
                            else
                            {
                                fieldValue = defaultSubclientStoragePolicy;
                                retVal = defaultSubclientStoragePolicyFieldSpecified;
                            }
                        }
                        else
                        {
                            if ((fieldId == 13627015))
                            {
                                fieldValue = flags;
                                retVal = flagsFieldSpecified;
                            }
                            else
                            {
                                retVal = false;
                            }
                        }
                    }
                    break;
                // Remainder 6 holds oracleInstances (14839456), fileBackupType (7204536) and
                // blockSize (2606); for example, 2606 % 10 is 6.
                case 6:
                    if ((fieldId == 14839456))
                    {
                        if ((this.oracleInstances == null))
                        {
                            // A null list returns a new empty list rather than null. That list
                            // isn't assigned to oracleInstances, so items a caller adds to it
                            // aren't kept.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.OracleInstanceDetails>();
                            retVal = false;
                        }
                        else
                        {
                            fieldValue = oracleInstances;
                            retVal = oracleInstancesFieldSpecified;
                        }
                    }
                    else
                    {
                        if ((fieldId == 7204536))
                        {
                            // The enum is boxed as CntrlFileBackupType, not as its underlying
                            // number.
                            fieldValue = fileBackupType;
                            retVal = fileBackupTypeFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 2606))
                            {
                                // The value is boxed as uint. A caller that unboxes it as int gets
                                // InvalidCastException.
                                fieldValue = blockSize;
                                retVal = blockSizeFieldSpecified;
                            }
                            else
                            {
                                retVal = false;
                            }
                        }
                    }
                    break;
                // Remainder 7 holds only storagePolicyDetails (6624757).
                case 7:
                    if ((fieldId == 6624757))
                    {
                        if ((this.storagePolicyDetails == null))
                        {
                            fieldValue = new AppDataContract.StoragePolicyDetails();
                            retVal = false;
                        }
                        else
                        {
                            fieldValue = storagePolicyDetails;
                            retVal = storagePolicyDetailsFieldSpecified;
                        }
                    }
                    else
                    {
                        retVal = false;
                    }
                    break;
                // Remainder 9 holds only catalogConnect (12522129).
                case 9:
                    if ((fieldId == 12522129))
                    {
                        if ((this.catalogConnect == null))
                        {
                            fieldValue = new AppDataContract.ConnectString();
                            retVal = false;
                        }
                        else
                        {
                            fieldValue = catalogConnect;
                            retVal = catalogConnectFieldSpecified;
                        }
                    }
                    else
                    {
                        retVal = false;
                    }
                    break;
                // Remainders with no fields, such as 1 from an ID like 11, return false and leave
                // fieldValue untouched.
                default:
                    retVal = false;
                    break;
            }
            return retVal;
        }


        /// <summary>
        ///Sets the field value for a given field ID
        ///</summary>
        ///<param name="fieldId">The field ID</param>
        ///<param name="fieldValue">The field value</param>
        ///<returns>No return value</returns>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // This uses the same mod-10 bucketing as getFieldValue, but there is no default branch
            // and no result. An unmatched ID is ignored silently, so a mistyped ID leaves the
            // object unchanged.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10668710))
                    {
                        // The assignment goes through the property, so the Specified flag is
                        // raised too. A null string is accepted and still counts as set; a
                        // non-string object throws InvalidCastException.
                        databaseName = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3099480))
                        {
                            // This is an unboxing cast, so fieldValue must be a boxed bool. Null
                            // throws NullReferenceException, and any other type, such as the
                            // string "true", throws InvalidCastException.
                            disableRMANCrossCheck = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12577784))
                    {
                        useCatalogConnect = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13551485))
                    {
                        // A null value passes the cast and is stored, which sets the flag.
                        // getFieldValue still reports false for it afterwards.
                        agentDetails = ((CvEntitiesDataContract.AgentTypeEntity)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3460835))
                        {
                            defaultSubclientStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 13627015))
                            {
                                // As with the other bools, only a boxed bool is accepted here.
                                flags = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14839456))
                    {
                        // The list object is stored as passed, not copied. A list of any other
                        // element type fails the cast.
                        oracleInstances = ((System.Collections.Generic.List<OracleInstanceDetails>)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 7204536))
                        {
                            // This needs a boxed CntrlFileBackupType or a boxed value of exactly
                            // the enum's underlying type. Other numeric types throw
                            // InvalidCastException.
                            fileBackupType = ((CntrlFileBackupType)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 2606))
                            {
                                // This needs a boxed uint exactly. A boxed int such as 8192 throws
                                // InvalidCastException rather than converting.
                                blockSize = ((uint)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6624757))
                    {
                        // Reference cast: null is accepted and marks the field as set; any other
                        // type throws InvalidCastException.
                        storagePolicyDetails = ((AppDataContract.StoragePolicyDetails)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 12522129))
                    {
                        catalogConnect = ((AppDataContract.ConnectString)(fieldValue));
                    }
                    break;
            }
        }


        /// <summary>
        ///Gets new element instance for repeated elements/message types
        ///</summary>
        ///<param name="fieldId">The field id of the repeated field/message type</param>
        ///<returns>New element instance</returns>
        public override System.Object getElementInstance(int fieldId)
        {
            // oracleInstances is the only repeated field, the only one whose Fdef has true as its
            // fourth argument, so it is the only ID that yields an element. Every other ID,
            // including the other message fields, returns null.
            if ((fieldId == 14839456))
            {
                return new AppDataContract.OracleInstanceDetails();
            }
            return null;
        }


        /// <summary>
        ///Gets ID for a given field name
        ///</summary>
        ///<param name="fieldName">The field name</param>
        ///<returns>Field ID</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The comparisons are ordinal and case-sensitive against the property names, so a name
            // such as DatabaseName finds nothing. The IDs returned here are the same ones the
            // other methods switch on.
            if ((fieldName == "storagePolicyDetails"))
            {
                return 6624757;
            }
            else
            {
                if ((fieldName == "oracleInstances"))
                {
                    return 14839456;
                }
                else
                {
                    if ((fieldName == "agentDetails"))
                    {
                        return 13551485;
                    }
                    else
                    {
                        if ((fieldName == "databaseName"))
                        {
                            return 10668710;
                        }
                        else
                        {
                            if ((fieldName == "fileBackupType"))
                            {
                                return 7204536;
                            }
                            else
                            {
                                if ((fieldName == "disableRMANCrossCheck"))
                                {
                                    return 3099480;
                                }
                                else
                                {
                                    if ((fieldName == "useCatalogConnect"))
                                    {
                                        return 12577784;
                                    }
                                    else
                                    {
                                        if ((fieldName == "defaultSubclientStoragePolicy"))
                                        {
                                            return 3460835;
                                        }
                                        else
                                        {
                                            if ((fieldName == "flags"))
                                            {
                                                return 13627015;
                                            }
                                            else
                                            {
                                                if ((fieldName == "catalogConnect"))
                                                {
                                                    return 12522129;
                                                }
                                                else
                                                {
                                                    if ((fieldName == "blockSize"))
                                                    {
                                                        return 2606;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Zero marks an unknown name, and no field uses it. Passing 0 to getFieldValue gives
            // false, to getFieldDef gives null, and to setFieldValue changes nothing.
            return 0;
        }


        /// <summary>
        ///Gets Fdef for a given field ID
        ///</summary>
        ///<param name="fieldId">The field ID</param>
        ///<returns>Fdef instance</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is built on each call from the name, the primitive type and the ID. The
            // fourth argument is true only for the list field oracleInstances, and the fifth is
            // true only for the enum field fileBackupType.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10668710))
                    {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3099480))
                        {
                            return new XmlManagedMsg.Fdef("disableRMANCrossCheck", XmlManagedMsg.PrimitiveType.BOOL, 3099480, false, false);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12577784))
                    {
                        return new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.BOOL, 12577784, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13551485))
                    {
                        return new XmlManagedMsg.Fdef("agentDetails", XmlManagedMsg.PrimitiveType.MSG, 13551485, false, false);
                    }
                    else
                    {
                        if ((fieldId == 3460835))
                        {
                            return new XmlManagedMsg.Fdef("defaultSubclientStoragePolicy", XmlManagedMsg.PrimitiveType.MSG, 3460835, false, false);
                        }
                        else
                        {
                            if ((fieldId == 13627015))
                            {
                                return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.BOOL, 13627015, false, false);
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14839456))
                    {
                        // This is the one Fdef with true as its fourth argument, matching the List
                        // type of oracleInstances and the ListAttribute on its property.
                        return new XmlManagedMsg.Fdef("oracleInstances", XmlManagedMsg.PrimitiveType.MSG, 14839456, true, false);
                    }
                    else
                    {
                        if ((fieldId == 7204536))
                        {
                            // This is the one Fdef with true as its fifth argument, and the only
                            // one of ENUM type.
                            return new XmlManagedMsg.Fdef("fileBackupType", XmlManagedMsg.PrimitiveType.ENUM, 7204536, false, true);
                        }
                        else
                        {
                            if ((fieldId == 2606))
                            {
                                return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.UINT, 2606, false, false);
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6624757))
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyDetails", XmlManagedMsg.PrimitiveType.MSG, 6624757, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12522129))
                    {
                        return new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.MSG, 12522129, false, false);
                    }
                    break;
            }
            // This is reached for IDs that fall into a used bucket but match no field, and for
            // every other remainder, since the switch has no default.
            return null;
        }


        /// <summary>
        ///Gets all Fdef instances
        ///</summary>
        ///<returns>List of Fdef instances</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call: the six scalar fields first, then the five
            // message fields, which is not declaration order. Each entry matches what getFieldDef
            // returns for the same ID, so the two must be edited together.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("fileBackupType", XmlManagedMsg.PrimitiveType.ENUM, 7204536, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("disableRMANCrossCheck", XmlManagedMsg.PrimitiveType.BOOL, 3099480, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.BOOL, 12577784, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.BOOL, 13627015, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.UINT, 2606, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("storagePolicyDetails", XmlManagedMsg.PrimitiveType.MSG, 6624757, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("oracleInstances", XmlManagedMsg.PrimitiveType.MSG, 14839456, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("agentDetails", XmlManagedMsg.PrimitiveType.MSG, 13551485, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("defaultSubclientStoragePolicy", XmlManagedMsg.PrimitiveType.MSG, 3460835, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.MSG, 12522129, false, false));
            return fdefList;
        }

        /// <summary>
        ///Gets attribute for a given field ID
        ///</summary>
        ///<param name="fieldId">The Field Id</param>
        ///<param name="attributeName">Attribute name</param>
        ///<returns>The Attribute instance</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This uses the same bucketing. For a known field it returns a new attribute instance
            // mirroring the attributes on the property, and null when that field doesn't carry the
            // requested kind. For example, asking for xmlElementAttribute on databaseName returns
            // null.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 10668710))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // dataMember is answered with IMWSDataMember rather than the
                            // DataMember attribute placed on the property itself.
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 3099480))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12577784))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13551485))
                    {
                        switch (attributeName)
                        {
                            // Message fields answer xmlElementAttribute with unqualified form,
                            // matching the property, and return null for xmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 3460835))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 13627015))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14839456))
                    {
                        switch (attributeName)
                        {
                            // The element name oracleInstances is passed explicitly here, as on
                            // the property.
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("oracleInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Only this field answers listAttribute; for every other field that
                            // kind falls to default and returns null.
                            case XmlManagedMsg.AttributeEnum.listAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.OracleInstanceDetails");
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 7204536))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 2606))
                            {
                                switch (attributeName)
                                {
                                    // blockSize answers only as an attribute, matching its
                                    // XmlAttribute on the property.
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6624757))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12522129))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Unknown field IDs return null, the same as an unsupported attribute kind, so callers
            // can't tell the two apart from the result.
            return null;
        }

        /// <summary>
        ///Gets class attribute
        ///</summary>
        ///<param name="attributeName">Attribute name</param>
        ///<returns>The Attribute instance</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // This mirrors the three attributes on the class. dataContract is answered with
            // IMWSDataContract, and any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                // The root name and settings match the XmlRoot attribute on the class, and a new
                // instance is built on each call.
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RACClientDetails") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion
    }
}
