/*
 * Holds the settings of one DB2 instance as a message object with thirteen fields, each readable
 * and writable through a typed property or generically by an integer field id. Every property
 * setter stores the value and raises a matching Specified flag. The generic getFieldValue returns
 * that flag as its result, which keeps "never assigned" apart from "assigned a default".
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch first on id % 10 and then on the exact id, while getAllFields
 * and getClassAttribute describe the type as a whole.
 */
namespace AppDataContract{
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_DB2Instance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class DB2Instance : CSMessageBase {
        
        /// <summary>
        /// Every value below lives in a private field paired with a public Specified flag. The flag
        /// starts false and turns true on the first assignment through the property, even when the
        /// value assigned is null, false or zero.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;
        
        /// <summary>
        /// Public and directly writable, so a caller can clear it to make the field read as unset
        /// again; no member of this class sets any flag back to false.
        /// </summary>
        public bool encryptionFlagFieldSpecified;
        
        private string homeDirectoryField;
        public bool homeDirectoryFieldSpecified;
        
        /// <summary>
        /// Flag for nodelistopType, whose backing field is declared further down together with its
        /// OVERWRITE initializer.
        /// </summary>
        public bool nodelistopTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in that case rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.List<DB2PartitionClients> dpfpartitionclientsField;
        
        public bool dpfpartitionclientsFieldSpecified;
        
        private ApptoDataPath appToDataPathField;
        
        public bool appToDataPathFieldSpecified;
        
        /// <summary>
        /// A false value here cannot be told apart from an unassigned one by the value alone; only
        /// pureScaleFieldSpecified separates the two, and the same holds for every bool field in
        /// this class.
        /// </summary>
        private bool pureScaleField;
        
               public bool pureScaleFieldSpecified;
        
        private bool hadrInstanceField;
        
               public bool hadrInstanceFieldSpecified;
        
        private bool overrideDataPathsForCmdPolicyField;
        
               public bool overrideDataPathsForCmdPolicyFieldSpecified;
        
        private CommonDataContract.UserPassword userAccountField;
        
               public bool userAccountFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like the other embedded-message fields; getFieldValue substitutes a
        /// new empty StorageDevice instead of returning null.
        /// </summary>
        private StorageDevice DB2StorageDeviceField;
        
               public bool DB2StorageDeviceFieldSpecified;
        
        private bool db2autodetectField;
        
               public bool db2autodetectFieldSpecified;
        
        private bool overrideLocalSystemAccountField;
        
               public bool overrideLocalSystemAccountFieldSpecified;
        
        private bool hadrWithoutVIPField;
        
               public bool hadrWithoutVIPFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ENCSubClientFlag encryptionFlag {
            get {
                return this.encryptionFlagField;
            }
            // Raises the flag even when the value equals the enum's default, so a deliberately
            // sent default still makes getFieldValue return true.
            set {
                this.encryptionFlagField = value;
                encryptionFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only: the empty setter discards whatever is assigned, so the result
        /// changes only through the encryptionFlag setter or the public flag field.
        /// </summary>
        public bool isencryptionFlagSet {
            get {
                return encryptionFlagFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string homeDirectory {
            get {
                return this.homeDirectoryField;
            }
            // Assigning null still raises the flag, so getFieldValue then yields a null value
            // together with true.
            set {
                this.homeDirectoryField = value;
                homeDirectoryFieldSpecified = true;
            }
        }

        public bool ishomeDirectorySet {
            get {
                return homeDirectoryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]   
        [System.Runtime.Serialization.DataMember]
        public ListOperationType nodelistopType {
            // Returns OVERWRITE on a new instance because of the field initializer, while
            // isnodelistopTypeSet stays false until the setter runs.
            get {
                return this.nodelistopTypeField;
            }
            set {
                this.nodelistopTypeField = value;
                nodelistopTypeFieldSpecified = true;
            }
        }

        public bool isnodelistopTypeSet {
            get {
                return nodelistopTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The initializer runs at construction even though it appears after the members that use
        /// it, so moving this line does not change behaviour.
        /// </summary>
        private ListOperationType nodelistopTypeField = ListOperationType.OVERWRITE;
        
        [System.Xml.Serialization.XmlElementAttribute("dpfpartitionclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DB2PartitionClients")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DB2PartitionClients> dpfpartitionclients {
            get {
                return this.dpfpartitionclientsField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through this property. A null list still marks the field as set.
            set {
                this.dpfpartitionclientsField = value;
                dpfpartitionclientsFieldSpecified = true;
            }
        }

        public bool isdpfpartitionclientsSet {
            get {
                return dpfpartitionclientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ApptoDataPath appToDataPath {
            get {
                return this.appToDataPathField;
            }
            set {
                // The reference is stored as given, and null is accepted and still counts as set.
                this.appToDataPathField = value;
                appToDataPathFieldSpecified = true;
            }
        }

        public bool isappToDataPathSet {
            get {
                return appToDataPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool pureScale {
            get {
                return this.pureScaleField;
            }
            set {
                // Any assignment raises the flag, including false.
                this.pureScaleField = value;
                pureScaleFieldSpecified = true;
            }
        }

        public bool ispureScaleSet {
            get {
                return pureScaleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool hadrInstance {
            get {
                return this.hadrInstanceField;
            }
            set {
                this.hadrInstanceField = value;
                hadrInstanceFieldSpecified = true;
            }
        }

        public bool ishadrInstanceSet {
            get {
                return hadrInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool overrideDataPathsForCmdPolicy {
            get {
                return this.overrideDataPathsForCmdPolicyField;
            }
            set {
                this.overrideDataPathsForCmdPolicyField = value;
                overrideDataPathsForCmdPolicyFieldSpecified = true;
            }
        }

        public bool isoverrideDataPathsForCmdPolicySet {
            get {
                return overrideDataPathsForCmdPolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                // Stores the reference without a null check; a null assigned here is still
                // reported as unset by getFieldValue, because the null test runs before the flag
                // is read.
                this.userAccountField = value;
                userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet {
            get {
                return userAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public StorageDevice DB2StorageDevice {
            get {
                return this.DB2StorageDeviceField;
            }
            set {
                this.DB2StorageDeviceField = value;
                DB2StorageDeviceFieldSpecified = true;
            }
        }

        public bool isDB2StorageDeviceSet {
            get {
                return DB2StorageDeviceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool db2autodetect {
            get {
                return this.db2autodetectField;
            }
            set {
                this.db2autodetectField = value;
                db2autodetectFieldSpecified = true;
            }
        }

        public bool isdb2autodetectSet {
            get {
                return db2autodetectFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool overrideLocalSystemAccount {
            get {
                return this.overrideLocalSystemAccountField;
            }
            set {
                this.overrideLocalSystemAccountField = value;
                overrideLocalSystemAccountFieldSpecified = true;
            }
        }

        public bool isoverrideLocalSystemAccountSet {
            get {
                return overrideLocalSystemAccountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool hadrWithoutVIP {
            get {
                return this.hadrWithoutVIPField;
            }
            set {
                this.hadrWithoutVIPField = value;
                hadrWithoutVIPFieldSpecified = true;
            }
        }

        public bool ishadrWithoutVIPSet {
            get {
                return hadrWithoutVIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the type by its name and namespace plus a numeric identifier that is passed
        /// through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("DB2Instance", "AppDataContract", 519916585);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so true
        /// means the value was assigned. Example: id 7996722 gives 7996722 % 10 = 2, enters case 2,
        /// matches pureScale and returns pureScaleFieldSpecified. An id whose remainder has no
        /// case, such as 3 or 4, or a negative id whose remainder is negative, reaches default,
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The remainder narrows the search to a few candidate ids, and each case then compares
          // the full id, so ids that share a last digit still resolve to their own field.
          switch (fieldId % 10) {
            case 0: {
              if (fieldId == 11359310) {
                fieldValue = this.homeDirectory;
                return this.homeDirectoryFieldSpecified;
              }
              // An id with a matching last digit but no exact match also returns false without
              // touching fieldValue.
              return false;
            }
            
            case 1: {
              if (fieldId == 3098971) {
                fieldValue = this.overrideDataPathsForCmdPolicy;
                return this.overrideDataPathsForCmdPolicyFieldSpecified;
              }
              return false;
            }
            
            case 2: {
              if (fieldId == 7996722) {
                fieldValue = this.pureScale;
                return this.pureScaleFieldSpecified;
              }
              // Three bool fields share remainder 2 (7996722, 15565052, 10724572); they are tested
              // in turn and at most one can match.
              if (fieldId == 15565052) {
                fieldValue = this.hadrInstance;
                return this.hadrInstanceFieldSpecified;
              }
              if (fieldId == 10724572) {
                fieldValue = this.hadrWithoutVIP;
                return this.hadrWithoutVIPFieldSpecified;
              }
              return false;
            }
            
            case 5: {
              // The three ids ending in 5 are of different kinds: one enum, one embedded message
              // and one bool.
              if (fieldId == 16715355) {
                fieldValue = this.nodelistopType;
                return this.nodelistopTypeFieldSpecified;
              }
              if (fieldId == 11307915) {
                // For embedded messages, a null field yields a new empty instance and false, even
                // if the flag is true because null was assigned explicitly. Callers therefore
                // never receive null for the four message fields.
                if ((this.appToDataPath == null)) {
                  fieldValue = new ApptoDataPath();
                  return false;
                }
                fieldValue = this.appToDataPath;
                return this.appToDataPathFieldSpecified;
              }
              if (fieldId == 6398015) {
                fieldValue = this.overrideLocalSystemAccount;
                return this.overrideLocalSystemAccountFieldSpecified;
              }
              return false;
            }
            
            case 6: {
              if (fieldId == 8177976) {
                // Same substitution for the partition list: a null list comes back as a new empty
                // list with false, while an assigned empty list comes back as itself with its
                // flag.
                if ((this.dpfpartitionclients == null)) {
                  fieldValue = new System.Collections.Generic.List<DB2PartitionClients>();
                  return false;
                }
                fieldValue = this.dpfpartitionclients;
                return this.dpfpartitionclientsFieldSpecified;
              }
              if (fieldId == 13986786) {
                if ((this.userAccount == null)) {
                  fieldValue = new CommonDataContract.UserPassword();
                  return false;
                }
                fieldValue = this.userAccount;
                return this.userAccountFieldSpecified;
              }
              return false;
            }
            
            case 7: {
              if (fieldId == 985487) {
                fieldValue = this.encryptionFlag;
                return this.encryptionFlagFieldSpecified;
              }
              return false;
            }
            
            case 8: {
              if (fieldId == 3901318) {
                fieldValue = this.db2autodetect;
                return this.db2autodetectFieldSpecified;
              }
              return false;
            }
            
            case 9: {
              if (fieldId == 10889629) {
                // Same null handling as the other message fields: an empty StorageDevice and
                // false.
                if ((this.DB2StorageDevice == null)) {
                  fieldValue = new StorageDevice();
                  return false;
                }
                fieldValue = this.DB2StorageDevice;
                return this.DB2StorageDeviceFieldSpecified;
              }
              return false;
            }
            
            default: {
              return false;
            }
          }
        }

        /// <summary>
        /// Routes the value through the typed property, so every write that matches an id also
        /// raises that field's Specified flag. A boxed value of an unrelated type throws
        /// InvalidCastException. Null passed for a bool or enum field throws NullReferenceException
        /// on unboxing, while null is accepted for the string and message fields. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId % 10) {
            case 0: {
              if (fieldId == 11359310) {
                    this.homeDirectory = ((string)(fieldValue));
              }
                
              break;
            }
            
            case 1: {
              if (fieldId == 3098971) {
                    this.overrideDataPathsForCmdPolicy = ((bool)(fieldValue));
              }
                
              break;
            }
            
            case 2: {
              // Plain if statements rather than else-if do no harm here: the ids in one bucket
              // differ, so at most one branch runs.
              if (fieldId == 7996722) {
                    this.pureScale = ((bool)(fieldValue));
              }

              if (fieldId == 15565052) {
                    this.hadrInstance = ((bool)(fieldValue));
              }

              if (fieldId == 10724572) {
                    this.hadrWithoutVIP = ((bool)(fieldValue));
              }
                
              break;
            }
            
            case 5: {
              if (fieldId == 16715355) {
                    // The value must be boxed as ListOperationType or as its underlying integer
                    // type for the unboxing cast to succeed.
                    this.nodelistopType = ((ListOperationType)(fieldValue));
              }

              if (fieldId == 11307915) {
                    this.appToDataPath = ((ApptoDataPath)(fieldValue));
              }

              if (fieldId == 6398015) {
                    this.overrideLocalSystemAccount = ((bool)(fieldValue));
              }
                
              break;
            }
            
            case 6: {
              if (fieldId == 8177976) {
                    // The list is cast, not copied, so the object passed in becomes this
                    // instance's list.
                    this.dpfpartitionclients = ((System.Collections.Generic.List<DB2PartitionClients>)(fieldValue));
              }

              if (fieldId == 13986786) {
                    this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
              }
                
              break;
            }
            
            case 7: {
              if (fieldId == 985487) {
                    this.encryptionFlag = ((ENCSubClientFlag)(fieldValue));
              }
                
              break;
            }
            
            case 8: {
              if (fieldId == 3901318) {
                    this.db2autodetect = ((bool)(fieldValue));
              }
                
              break;
            }
            
            case 9: {
              if (fieldId == 10889629) {
                    this.DB2StorageDevice = ((StorageDevice)(fieldValue));
              }
                
              break;
            }
            
            // Ids with no case here, including 0, leave every field and flag unchanged.
            default: {
              break;
            }
          }
        }
        
        /// <summary>
        /// Returns a new, empty DB2PartitionClients for the list field id and null for every other
        /// id, including the scalar fields and the single-message fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId % 10) {
            case 6: {
              if (fieldId == 8177976) {
                return new DB2PartitionClients();
              }
              return null;
            }
            
            default: {
              return null;
            }
          }
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other methods. Matching is exact and
        /// case-sensitive, and an unknown or null name yields 0. Zero lands in bucket 0 but equals
        /// no id there, so passing it on makes getFieldValue return false, setFieldValue do
        /// nothing, and getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName) {
            case "encryptionFlag":
              return 985487;
            case "homeDirectory":
              return 11359310;
            case "nodelistopType":
              return 16715355;
            case "dpfpartitionclients":
              return 8177976;
            case "appToDataPath":
              return 11307915;
            case "pureScale":
              return 7996722;
            case "hadrInstance":
              return 15565052;
            case "overrideDataPathsForCmdPolicy":
              return 3098971;
            case "userAccount":
              return 13986786;
            case "DB2StorageDevice":
              return 10889629;
            case "db2autodetect":
              return 3901318;
            case "overrideLocalSystemAccount":
              return 6398015;
            case "hadrWithoutVIP":
              return 10724572;
            default:
              return 0x0;
          }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the name, value kind and id. Across these
        /// descriptors the fourth argument is true only for the dpfpartitionclients list, and the
        /// fifth only for the two ENUM fields. Each descriptor equals the entry for the same id in
        /// getAllFields, so a change to one belongs in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId % 10) {
            case 0: {
              if (fieldId == 11359310) {
                return new XmlManagedMsg.Fdef("homeDirectory", XmlManagedMsg.PrimitiveType.STRING, 11359310, false, false);
              }
              return null;
            }
            
            case 1: {
              if (fieldId == 3098971) {
                return new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.BOOLEAN, 3098971, false, false);
              }
              return null;
            }
            
            case 2: {
              if (fieldId == 7996722) {
                return new XmlManagedMsg.Fdef("pureScale", XmlManagedMsg.PrimitiveType.BOOLEAN, 7996722, false, false);
              }
              
              if (fieldId == 15565052) {
                return new XmlManagedMsg.Fdef("hadrInstance", XmlManagedMsg.PrimitiveType.BOOLEAN, 15565052, false, false);
              }
              
              if (fieldId == 10724572) {
                return new XmlManagedMsg.Fdef("hadrWithoutVIP", XmlManagedMsg.PrimitiveType.BOOLEAN, 10724572, false, false);
              }
              return null;
            }
            
            case 5: {
              if (fieldId == 16715355) {
                // One of the two ENUM descriptors; both have their last argument set to true.
                return new XmlManagedMsg.Fdef("nodelistopType", XmlManagedMsg.PrimitiveType.ENUM, 16715355, false, true);
              }
              
              if (fieldId == 11307915) {
                return new XmlManagedMsg.Fdef("appToDataPath", XmlManagedMsg.PrimitiveType.EMBED_MESSAGE, 11307915, false, false);
              }
              
              if (fieldId == 6398015) {
                return new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 6398015, false, false);
              }
              return null;
            }
            
            case 6: {
              if (fieldId == 8177976) {
                // The only descriptor in this class whose fourth argument is true, matching the
                // only List-typed property.
                return new XmlManagedMsg.Fdef("dpfpartitionclients", XmlManagedMsg.PrimitiveType.EMBED_MESSAGE, 8177976, true, false);
              }
              
              if (fieldId == 13986786) {
                return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.EMBED_MESSAGE, 13986786, false, false);
              }
              return null;
            }
            
            case 7: {
              if (fieldId == 985487) {
                return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.ENUM, 985487, false, true);
              }
              return null;
            }
            
            case 8: {
              if (fieldId == 3901318) {
                return new XmlManagedMsg.Fdef("db2autodetect", XmlManagedMsg.PrimitiveType.BOOLEAN, 3901318, false, false);
              }
              return null;
            }
            
            case 9: {
              if (fieldId == 10889629) {
                return new XmlManagedMsg.Fdef("DB2StorageDevice", XmlManagedMsg.PrimitiveType.EMBED_MESSAGE, 10889629, false, false);
              }
              return null;
            }
            
            default: {
              return null;
            }
          }
        }
        
        /// <summary>
        /// Returns a newly built list of all thirteen descriptors on each call, so changes a caller
        /// makes to it do not affect later calls. The order differs from declaration order: the
        /// enum, string and boolean fields come first and the four embedded-message fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.ENUM, 985487, false, true),
            new XmlManagedMsg.Fdef("homeDirectory", XmlManagedMsg.PrimitiveType.STRING, 11359310, false, false),
            new XmlManagedMsg.Fdef("nodelistopType", XmlManagedMsg.PrimitiveType.ENUM, 16715355, false, true),
            new XmlManagedMsg.Fdef("pureScale", XmlManagedMsg.PrimitiveType.BOOLEAN, 7996722, false, false),
            new XmlManagedMsg.Fdef("hadrInstance", XmlManagedMsg.PrimitiveType.BOOLEAN, 15565052, false, false),
            new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.BOOLEAN, 3098971, false, false),
            new XmlManagedMsg.Fdef("db2autodetect", XmlManagedMsg.PrimitiveType.BOOLEAN, 3901318, false, false),
            new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 6398015, false, false),
            new XmlManagedMsg.Fdef("hadrWithoutVIP", XmlManagedMsg.PrimitiveType.BOOLEAN, 10724572, false, false),
            new XmlManagedMsg.Fdef("dpfpartitionclients", XmlManagedMsg.PrimitiveType.EMBED_MESSAGE, 8177976, true, false),
            new XmlManagedMsg.Fdef("appToDataPath", XmlManagedMsg.PrimitiveType.EMBED_MESSAGE, 11307915, false, false),
            new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.EMBED_MESSAGE, 13986786, false, false),
            new XmlManagedMsg.Fdef("DB2StorageDevice", XmlManagedMsg.PrimitiveType.EMBED_MESSAGE, 10889629, false, false)
          };
        }
        
        /// <summary>
        /// Answers which serialization attribute a field carries. Fields declared as XML attributes
        /// give an XmlAttributeAttribute for XMLATTRIBUTE, fields declared as elements give an
        /// unqualified XmlElementAttribute for XMLELEMENT, and every field gives an IMWSDataMember
        /// for IMWSFIELD. Asking an attribute field for XMLELEMENT, or the reverse, matches no
        /// inner case and ends at the bucket's return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId % 10) {
            case 0: {
              if (fieldId == 11359310) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  
                  case XmlManagedMsg.AttributeEnum.IMWSFIELD: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              return null;
            }
            
            case 1: {
              if (fieldId == 3098971) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  
                  case XmlManagedMsg.AttributeEnum.IMWSFIELD: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              return null;
            }
            
            case 2: {
              if (fieldId == 7996722) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  
                  case XmlManagedMsg.AttributeEnum.IMWSFIELD: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              
              // When the inner switch for an earlier id finds no case, control falls through to
              // these checks. They cannot match the same id, so control then reaches return null.
              if (fieldId == 15565052) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  
                  case XmlManagedMsg.AttributeEnum.IMWSFIELD: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              
              if (fieldId == 10724572) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  
                  case XmlManagedMsg.AttributeEnum.IMWSFIELD: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              return null;
            }
            
            case 5: {
              if (fieldId == 16715355) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  
                  case XmlManagedMsg.AttributeEnum.IMWSFIELD: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              
              if (fieldId == 11307915) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                    // The message fields use the unqualified element form with no explicit name,
                    // so the element takes the property name.
                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  
                  case XmlManagedMsg.AttributeEnum.IMWSFIELD: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              
              if (fieldId == 6398015) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  
                  case XmlManagedMsg.AttributeEnum.IMWSFIELD: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              return null;
            }
            
            case 6: {
              // Only the list field answers ARRAYELEMENT, and it passes its element name
              // explicitly.
              if (fieldId == 8177976) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                    return new System.Xml.Serialization.XmlElementAttribute("dpfpartitionclients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  
                  case XmlManagedMsg.AttributeEnum.ARRAYELEMENT: {
                    return new XmlManagedMsg.ListAttribute("AppMsg.DB2PartitionClients");
                  }
                  
                  case XmlManagedMsg.AttributeEnum.IMWSFIELD: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              
              if (fieldId == 13986786) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  
                  case XmlManagedMsg.AttributeEnum.IMWSFIELD: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              return null;
            }
            
            case 7: {
              if (fieldId == 985487) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  
                  case XmlManagedMsg.AttributeEnum.IMWSFIELD: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              return null;
            }
            
            case 8: {
              if (fieldId == 3901318) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  
                  case XmlManagedMsg.AttributeEnum.IMWSFIELD: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              return null;
            }
            
            case 9: {
              if (fieldId == 10889629) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                    return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  
                  case XmlManagedMsg.AttributeEnum.IMWSFIELD: {
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                }
              }
              return null;
            }
            
            default: {
              return null;
            }
          }
        }
        
        /// <summary>
        /// Rebuilds the class attributes on request: Serializable for CLASS, the App_DB2Instance
        /// root with an empty namespace and IsNullable false for XMLROOT, and IMWSDataContract for
        /// IMWSCLASS. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CLASS: {
              return new System.SerializableAttribute();
            }
            
            case XmlManagedMsg.AttributeEnum.XMLROOT: {
              return new System.Xml.Serialization.XmlRootAttribute("App_DB2Instance") {Namespace="", IsNullable=false};
            }
            
            case XmlManagedMsg.AttributeEnum.IMWSCLASS: {
              return new XmlManagedMsg.IMWSDataContract();
            }
            
            default: {
              return null;
            }
          }
        }
    }
}
