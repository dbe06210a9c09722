/*
 * Holds one asset's protection details as a message object: text fields, enums, integers, and four
 * IdName references (instance, application, client, plan). The object can be serialized to XML, or
 * read and written generically through numeric field IDs. Every property setter stores its value
 * and raises a matching public Specified flag, and the is*Set properties report that flag, so
 * callers can tell an unset field from one holding a default value. The CSMessageBase overrides
 * form a metadata layer. getNameToFieldId turns a property name into an ID; getFieldDef and
 * getAllFields describe fields; getFieldValue and setFieldValue read and write them;
 * getFieldAttribute and getClassAttribute return new attribute objects that mirror the attributes
 * declared on the class and its properties. The ID-based methods branch first on the ID's last
 * decimal digit and then on the exact ID, so an unlisted ID ends in a null, false or no-op result.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Xml;

using System.Xml.Serialization;


namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these same three class-level attributes as new objects, so a
    /// change to the root name, namespace or nullability here needs the same change there.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("DM2ContentIndexing_AssetCVProtectionStatusDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AssetCVProtectionStatusDetails : CSMessageBase
    {
        /// <summary>
        /// Reads 0 until assigned, and 0 alone cannot tell "never set" from "set to zero"; that is
        /// why applicationTypeFieldSpecified is kept beside it.
        /// </summary>
        private int applicationTypeField;
        
        /// <summary>
        /// Public, so it can be written directly. Nothing else in this class ever sets it back to
        /// false, because the property setter only raises it.
        /// </summary>
        public bool applicationTypeFieldSpecified;
        
        /// <summary>
        /// May hold null even while instanceFieldSpecified is true, because assigning null through
        /// the property still raises the flag.
        /// </summary>
        private AppDataContract.IdName instanceField;
        
        public bool instanceFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so the Specified flag, not the value, tells
        /// whether it was set.
        /// </summary>
        private EAssetProvider assetProviderField;
        
        public bool assetProviderFieldSpecified;
        
        private EAssetType assetTypeField;
        
        public bool assetTypeFieldSpecified;
        
        /// <summary>
        /// Kept as plain text; nothing here parses it or checks its format.
        /// </summary>
        private string lastBackupTimeField;
        
        public bool lastBackupTimeFieldSpecified;
        
        /// <summary>
        /// A 32-bit int, so values above int.MaxValue (2,147,483,647) cannot be stored in this
        /// field.
        /// </summary>
        private int backupSizeField;
        
        public bool backupSizeFieldSpecified;
        
        private AppDataContract.IdName applicationField;
        
        public bool applicationFieldSpecified;
        
        private string assetIdField;
        
        public bool assetIdFieldSpecified;
        
        private string assetNameField;
        
        public bool assetNameFieldSpecified;
        
        /// <summary>
        /// Enum-typed like assetProvider and assetType; getFieldDef tags all three, plus
        /// workloadType, as TypeEnum.
        /// </summary>
        private AssetCVProtectionStatus protectionStatusField;
        
        public bool protectionStatusFieldSpecified;
        
        private AppDataContract.IdName clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Free text stored exactly as given; no validation happens in this class.
        /// </summary>
        private string discoveryCriteriaField;
        
        public bool discoveryCriteriaFieldSpecified;
        
        private AppDataContract.IdName planField;
        
        public bool planFieldSpecified;
        
        /// <summary>
        /// Its ID, 920401, is the only one ending in 1, so it alone fills case 1 of every ID
        /// dispatch below.
        /// </summary>
        private EWorkloadType workloadTypeField;
        
        public bool workloadTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Any assignment, even of the current value or of 0, marks
        /// the field as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int applicationType
        {
            get
            {
                return this.applicationTypeField;
            }
            set
            {
                this.applicationTypeField = value;
                // getFieldValue returns this flag as its result, so without this line the field
                // would always read as unset after being written.
                this.applicationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is written, so the flag changes
        /// only through the applicationType setter or the public field.
        /// </summary>
        public bool isapplicationTypeSet
        {
            get
            {
                return this.applicationTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// A complex IdName, so it is written as a child element rather than an attribute;
        /// Unqualified means the element name carries no namespace qualification.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.IdName instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Raised even when value is null, so isinstanceSet can be true while instance is
                // null; getFieldValue treats that pair as unset.
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors instanceFieldSpecified only; it does not check whether instance is null.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Enum written as an XML attribute; setting it to the enum's zero value still counts as
        /// set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public EAssetProvider assetProvider
        {
            get
            {
                return this.assetProviderField;
            }
            set
            {
                this.assetProviderField = value;
                this.assetProviderFieldSpecified = true;
            }
        }

        public bool isassetProviderSet
        {
            get
            {
                return this.assetProviderFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Same pattern as assetProvider: an enum attribute whose setter also raises
        /// assetTypeFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public EAssetType assetType
        {
            get
            {
                return this.assetTypeField;
            }
            set
            {
                this.assetTypeField = value;
                this.assetTypeFieldSpecified = true;
            }
        }

        public bool isassetTypeSet
        {
            get
            {
                return this.assetTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Stored as given. Assigning null still raises lastBackupTimeFieldSpecified, and
        /// getFieldValue then returns null with true.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet
        {
            get
            {
                return this.lastBackupTimeFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Setting 0 marks the field set, which is the case isbackupSizeSet distinguishes from a
        /// never-written size.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int backupSize
        {
            get
            {
                return this.backupSizeField;
            }
            set
            {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is*Set properties, writes to this are ignored.
        /// </summary>
        public bool isbackupSizeSet
        {
            get
            {
                return this.backupSizeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Complex IdName written as an unqualified child element. A null here is reported as unset
        /// by getFieldValue whatever the flag says.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.IdName application
        {
            get
            {
                return this.applicationField;
            }
            set
            {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }

        public bool isapplicationSet
        {
            get
            {
                return this.applicationFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// String attribute. Unlike the IdName fields, a null string is returned as null by
        /// getFieldValue, not replaced.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string assetId
        {
            get
            {
                return this.assetIdField;
            }
            set
            {
                this.assetIdField = value;
                this.assetIdFieldSpecified = true;
            }
        }

        public bool isassetIdSet
        {
            get
            {
                return this.assetIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Same text-attribute pattern as assetId; its ID 6480283 shares the last digit 3 with
        /// assetProvider.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string assetName
        {
            get
            {
                return this.assetNameField;
            }
            set
            {
                this.assetNameField = value;
                this.assetNameFieldSpecified = true;
            }
        }

        public bool isassetNameSet
        {
            get
            {
                return this.assetNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Enum attribute of type AssetCVProtectionStatus. Its ID 11702315 is one of three ending
        /// in 5.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public AssetCVProtectionStatus protectionStatus
        {
            get
            {
                return this.protectionStatusField;
            }
            set
            {
                this.protectionStatusField = value;
                this.protectionStatusFieldSpecified = true;
            }
        }

        public bool isprotectionStatusSet
        {
            get
            {
                return this.protectionStatusFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Complex IdName element; its ID 1242059 is one of four ending in 9.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }


        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Text attribute sharing the digit-5 branch with lastBackupTime and protectionStatus.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string discoveryCriteria
        {
            get
            {
                return this.discoveryCriteriaField;
            }
            set
            {
                this.discoveryCriteriaField = value;
                this.discoveryCriteriaFieldSpecified = true;
            }
        }

        public bool isdiscoveryCriteriaSet
        {
            get
            {
                return this.discoveryCriteriaFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Complex IdName element. Its ID 3443497 is the only one ending in 7.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Enum attribute whose setter, like all others here, raises its Specified flag
        /// unconditionally.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public EWorkloadType workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports workloadTypeFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set
            {

            }
        }


        //Public Method - getClassDef
        //Returns the metadata of this class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Built fresh on each call from the class name, its namespace and a fixed numeric
            // code, so changes a caller makes to the returned Cdef do not carry over to the next
            // call.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("AssetCVProtectionStatusDetails", "DM2ContentIndexingDataContract", 238899412);
            return classDef;
        }
        
        //Public Method - getFieldValue
        // Parameters: int - Field ID
        //             ref object - Field value
        // Returns    "bool" to denote if the field value is set or not
        //On out   of fieldValue cotains the value of the field
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ID's last decimal digit picks the branch, and the exact ID then picks the field.
            // For example, 6682186 % 10 = 6 leads to case 6, which matches assetType. No ID here
            // ends in 0 or 8, and a negative ID gives a negative remainder in C#, so all of those
            // reach default.
            switch ((fieldId % 10))
            {
                
                case 1:
                {
                    if ((fieldId == 920401))
                    {
                        // The boxed value is handed out even when unset; callers must check the
                        // returned flag, not the value.
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    // Mismatched IDs return false without touching fieldValue, so the caller's
                    // variable keeps its previous contents.
                    return false;
                }
                
                case 2:
                {
                    if ((fieldId == 11067562))
                    {
                        fieldValue = this.applicationType;
                        return this.applicationTypeFieldSpecified;
                    }
                    return false;
                }
                
                case 3:
                {
                    if ((fieldId == 2712833))
                    {
                        fieldValue = this.assetProvider;
                        return this.assetProviderFieldSpecified;
                    }
                    if ((fieldId == 6480283))
                    {
                        fieldValue = this.assetName;
                        return this.assetNameFieldSpecified;
                    }
                    return false;
                }
                
                case 4:
                {
                    if ((fieldId == 10749264))
                    {
                        // A null application is reported as unset regardless of
                        // applicationFieldSpecified. fieldValue gets a new empty IdName, so
                        // callers never receive null for this field.
                        if ((this.application == null))
                        {
                            fieldValue = new AppDataContract.IdName();
                            return false;
                        }
                        fieldValue = this.application;
                        return this.applicationFieldSpecified;
                    }
                    return false;
                }
                
                case 5:
                {
                    // 13252325, 11702315 and 11671855 all end in 5; they share this branch and are
                    // told apart by the exact comparisons.
                    if ((fieldId == 13252325))
                    {
                        // A null lastBackupTime is returned as-is, together with the flag, unlike
                        // the IdName fields.
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    if ((fieldId == 11702315))
                    {
                        fieldValue = this.protectionStatus;
                        return this.protectionStatusFieldSpecified;
                    }
                    if ((fieldId == 11671855))
                    {
                        fieldValue = this.discoveryCriteria;
                        return this.discoveryCriteriaFieldSpecified;
                    }
                    return false;
                }
                
                case 6:
                {
                    if ((fieldId == 6682186))
                    {
                        fieldValue = this.assetType;
                        return this.assetTypeFieldSpecified;
                    }
                    return false;
                }

                case 7:
                {
                    if ((fieldId == 3443497))
                    {
                        // Same null rule as application: null gives a new IdName and false, even
                        // if planFieldSpecified is true.
                        if ((this.plan == null))
                        {
                            fieldValue = new AppDataContract.IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                }
                
                case 9:
                {
                    // Four IDs end in 9 (1479829, 5445859, 16644139, 1242059); two are IdName
                    // fields that get the null check and two are simple values.
                    if ((fieldId == 1479829))
                    {
                        if ((this.instance == null))
                        {
                            fieldValue = new AppDataContract.IdName();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId == 5445859))
                    {
                        fieldValue = this.backupSize;
                        return this.backupSizeFieldSpecified;
                    }
                    if ((fieldId == 16644139))
                    {
                        fieldValue = this.assetId;
                        return this.assetIdFieldSpecified;
                    }
                    if ((fieldId == 1242059))
                    {
                        if ((this.client == null))
                        {
                            fieldValue = new AppDataContract.IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                }
                
                // Reached for IDs ending in 0 or 8, and for negative IDs.
                default:
                {
                    return false;
                }
            }
        }
        
        //Public Method - setFieldValue
        // Parameters: int - Field ID
        //             Object " value to be set
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit dispatch as getFieldValue. Writes go through the properties, so
            // each matched write raises the Specified flag. An unknown ID falls out of the switch
            // and changes nothing, with no error.
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 920401))
                    {
                        // A direct cast: a value of another type throws InvalidCastException, and
                        // null throws NullReferenceException on unboxing to this enum or to the
                        // int fields.
                        this.workloadType = ((EWorkloadType)(fieldValue));
                    }
                    return;
                }

                case 2:
                {
                    if ((fieldId == 11067562))
                    {
                        // Unboxing needs a boxed int exactly; a boxed long or short is rejected
                        // with InvalidCastException rather than converted.
                        this.applicationType = ((int)(fieldValue));
                    }
                    return;
                }

                case 3:
                {
                    if ((fieldId == 2712833))
                    {
                        this.assetProvider = ((EAssetProvider)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6480283))
                    {
                        this.assetName = ((string)(fieldValue));
                    }
                    return;
                }

                case 4:
                {
                    if ((fieldId == 10749264))
                    {
                        // Null is accepted and stored, which raises applicationFieldSpecified
                        // while getFieldValue still reports the field unset.
                        this.application = ((AppDataContract.IdName)(fieldValue));
                    }
                    return;
                }

                case 5:
                {
                    // These checks run in a different order than in getFieldValue. That has no
                    // effect, because each ID is compared exactly.
                    if ((fieldId == 11671855))
                    {
                        this.discoveryCriteria = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11702315))
                    {
                        this.protectionStatus = ((AssetCVProtectionStatus)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13252325))
                    {
                        this.lastBackupTime = ((string)(fieldValue));
                    }
                    return;
                }

                case 6:
                {
                    if ((fieldId == 6682186))
                    {
                        this.assetType = ((EAssetType)(fieldValue));
                    }
                    return;
                }

                case 7:
                {
                    if ((fieldId == 3443497))
                    {
                        this.plan = ((AppDataContract.IdName)(fieldValue));
                    }
                    return;
                }

                case 9:
                {
                    // A null string passes this cast and is stored, marking assetId as set.
                    if ((fieldId == 16644139))
                    {
                        this.assetId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1479829))
                    {
                        this.instance = ((AppDataContract.IdName)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5445859))
                    {
                        this.backupSize = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1242059))
                    {
                        this.client = ((AppDataContract.IdName)(fieldValue));
                    }
                    return;
                }
            }
        }
        
        //Public Method - getElementInstance
        // Parameters: int - Field ID
        //Returns the element of a list field
        public override object getElementInstance(int fieldId)
        {
            // No field in this class is a list, so every ID, valid or not, returns null.
            switch ((fieldId % 10))
            {
                default:
                {
                    break;
                }
            }

            return null;
        }
        
        //Public Method - getNameToFieldId
        // Parameters: String - field name
        //Returns the field Id of a field for a given name
        public override int getNameToFieldId(string fieldName)
        {

            // Matches the property name exactly and case-sensitively: "backupSize" gives 5445859,
            // while "BackupSize" gives 0. Each ID here must equal the one compared against in the
            // other methods.
            switch (fieldName) {
            
            case "applicationType":
                return 11067562;
            
            case "instance":
                return 1479829;
            
            case "assetProvider":
                return 2712833;
            
            case "assetType":
                return 6682186;
            
            case "lastBackupTime":
                return 13252325;
            
            case "backupSize":
                return 5445859;
            
            case "application":
                return 10749264;
            
            case "assetId":
                return 16644139;
            
            case "assetName":
                return 6480283;
            
            case "protectionStatus":
                return 11702315;
            
            case "client":
                return 1242059;
            
            case "discoveryCriteria":
                return 11671855;
            
            case "plan":
                return 3443497;
            
            case "workloadType":
                return 920401;
            default:
                // Passing 0 on to the other methods gives false, null or no change, since 0 % 10 =
                // 0 has no case in any of them.
                return 0;
            }
        }
        
        //Public methods - getFieldDef
        // Parameters :   Int - Field Id
        //Returns the field data of a particular field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef holding the property name, a type tag, the ID again as uint, and
            // two flags. Here the first flag is false for every field, and the second is true
            // exactly for the four TypeEnum fields.
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 920401))
                    {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.TypeEnum, ((uint)(920401)), false, true);
                    }
                    return null;
                }
                
                case 2:
                {
                    if ((fieldId == 11067562))
                    {
                        return new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.Int32, ((uint)(11067562)), false, false);
                    }
                    return null;
                }
                
                case 3:
                {
                    if ((fieldId == 2712833))
                    {
                        return new XmlManagedMsg.Fdef("assetProvider", XmlManagedMsg.PrimitiveType.TypeEnum, ((uint)(2712833)), false, true);
                    }

                    if ((fieldId == 6480283))
                    {
                        return new XmlManagedMsg.Fdef("assetName", XmlManagedMsg.PrimitiveType.String, ((uint)(6480283)), false, false);
                    }
                    return null;
                }

                case 4:
                {
                    if ((fieldId == 10749264))
                    {
                        // IdName fields carry the Complex tag; their values are objects, matching
                        // the IdName results of getFieldValue.
                        return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.Complex, ((uint)(10749264)), false, false);
                    }
                    return null;
                }
                
                case 5:
                {
                    if ((fieldId == 11671855))
                    {
                        return new XmlManagedMsg.Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.String, ((uint)(11671855)), false, false);
                    }
                    if ((fieldId == 11702315))
                    {
                        return new XmlManagedMsg.Fdef("protectionStatus", XmlManagedMsg.PrimitiveType.TypeEnum, ((uint)(11702315)), false, true);
                    }
                    if ((fieldId == 13252325))
                    {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.String, ((uint)(13252325)), false, false);
                    }
                    // An ID ending in 5 but not one of the three listed gets no definition.
                    return null;
                }
                
                case 6:
                {
                    if ((fieldId == 6682186))
                    {
                        return new XmlManagedMsg.Fdef("assetType", XmlManagedMsg.PrimitiveType.TypeEnum, ((uint)(6682186)), false, true);
                    }
                    return null;
                }
                
                case 7:
                {
                    if ((fieldId == 3443497))
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Complex, ((uint)(3443497)), false, false);
                    }
                    return null;
                }
                
                case 9:
                {
                    if ((fieldId == 1479829))
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Complex, ((uint)(1479829)), false, false);
                    }
                    if ((fieldId == 5445859))
                    {
                        return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Int32, ((uint)(5445859)), false, false);
                    }
                    if ((fieldId == 16644139))
                    {
                        return new XmlManagedMsg.Fdef("assetId", XmlManagedMsg.PrimitiveType.String, ((uint)(16644139)), false, false);
                    }
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Complex, ((uint)(1242059)), false, false);
                    }
                    return null;
                }
                
                default:
                {
                    return null;
                }
            }
        }
        
        //Returns the field data of all fields
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            
            // Builds a new list of 14 entries on each call, one per property, with the same names,
            // tags, IDs and flags that getFieldDef gives. The order differs from the order of
            // declaration, so an entry's index says nothing about its field.
            List<XmlManagedMsg.Fdef> planned = new List<XmlManagedMsg.Fdef>();
            
            planned.Add(new XmlManagedMsg.Fdef("applicationType", XmlManagedMsg.PrimitiveType.Int32, ((uint)(11067562)), false, false));
            
            planned.Add(new XmlManagedMsg.Fdef("assetProvider", XmlManagedMsg.PrimitiveType.TypeEnum, ((uint)(2712833)), false, true));

            planned.Add(new XmlManagedMsg.Fdef("assetType", XmlManagedMsg.PrimitiveType.TypeEnum, ((uint)(6682186)), false, true));

            planned.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.String, ((uint)(13252325)), false, false));
            
            planned.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Int32, ((uint)(5445859)), false, false));
            
            planned.Add(new XmlManagedMsg.Fdef("assetId", XmlManagedMsg.PrimitiveType.String, ((uint)(16644139)), false, false));

            planned.Add(new XmlManagedMsg.Fdef("assetName", XmlManagedMsg.PrimitiveType.String, ((uint)(6480283)), false, false));

            planned.Add(new XmlManagedMsg.Fdef("protectionStatus", XmlManagedMsg.PrimitiveType.TypeEnum, ((uint)(11702315)), false, true));

            planned.Add(new XmlManagedMsg.Fdef("discoveryCriteria", XmlManagedMsg.PrimitiveType.String, ((uint)(11671855)), false, false));

            planned.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.TypeEnum, ((uint)(920401)), false, true));

            planned.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Complex, ((uint)(1479829)), false, false));

            planned.Add(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.Complex, ((uint)(10749264)), false, false));
            
            planned.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Complex, ((uint)(1242059)), false, false));

            planned.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Complex, ((uint)(3443497)), false, false));

            return planned;
        }
        
        //Public method - getFieldAttribute
        // Parameters :  Int - fieldId
        //               AttributeEnum - attributeName
        //Returns the field Attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reproduces, per field, the attributes declared on the properties. XmlAsAttribute
            // yields an XmlAttributeAttribute for the ten simple fields, and XmlAsElement yields
            // an unqualified XmlElementAttribute for the four IdName fields. IMWSDataMember yields
            // a new marker for every known field. Any other pair returns null, including
            // XmlAsElement on an attribute field.
            switch ((fieldId % 10))
            {
                
                case 1:
                {
                    if ((fieldId == 920401))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAsAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // Reached for IDs ending in 1 other than 920401.
                    return null;
                }

                case 2:
                {
                    if ((fieldId == 11067562))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAsAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }

                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                
                case 3:
                {
                    if ((fieldId == 2712833))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAsAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 6480283))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAsAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                
                case 4:
                {
                    if ((fieldId == 10749264))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAsElement:
                            {
                                // Form is set to Unqualified to match the XmlElement declared on
                                // the application property.
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                
                case 5:
                {
                    if ((fieldId == 13252325))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAsAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 11702315))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAsAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 11671855))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAsAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // An ID ending in 5 that matches none of the three fields gets null, whatever
                    // attribute is asked for.
                    return null;
                }
                
                case 6:
                {
                    if ((fieldId == 6682186))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAsAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }

                case 7:
                {
                    if ((fieldId == 3443497))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAsElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                
                case 9:
                {
                    if ((fieldId == 1479829))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAsElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 5445859))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAsAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 16644139))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAsAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAsElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() 
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified 
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                
                default:
                {
                    return null;
                }
            }
        }
        
        //Public Method - getClassAttribute
        // Parameters :  AttributeEnum - attributeName
        //Returns the class Attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects matching the class's declared Serializable and XmlRoot
            // attributes, plus an IMWSDataContract marker; every other request gets null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // Root name, empty Namespace and IsNullable false repeat the XmlRootAttribute
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssetCVProtectionStatusDetails") 
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }

    }
}
