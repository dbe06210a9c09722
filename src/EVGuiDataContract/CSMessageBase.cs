/*
 * Holds the destination and options of a virtual-server restore as two message classes.
 * VMRestoreDest carries VM, host, datastore and credential details. VirtualServerRestoreOptions
 * wraps a restore type, a list of volume restore paths and one nested VMRestoreDest. Each property
 * pairs a backing field with a public flag that its setter raises, so a reader can tell an
 * assigned value, even null, 0 or false, from one never set. Both classes also expose their data
 * through numeric field ids. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on the id modulo 10 and then compare exactly, and getNameToFieldId maps property names
 * onto the same ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

namespace EVGuiDataContract
{
    /// <summary>
    /// Serialized with root element EVGui_VMRestoreDest and an empty namespace. getClassAttribute
    /// rebuilds these same attributes as objects, so a change to the element name or its options
    /// here must be repeated there.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_VMRestoreDest", Namespace = "", IsNullable = false)]
       [System.Runtime.Serialization.DataContract]
    public class VMRestoreDest : CSMessageBase
    {

        
        /// <summary>
        /// Dispatch uses only the value, never the suffix in the constant's name. The last digit, 0
        /// for 8440290, picks the switch case in every id-based method, and the full comparison
        /// then tells this id from userPassword's, which also ends in 0.
        /// </summary>
        private const int fieldId0 = 8440290; // vmName

        /// <summary>
        /// 12849030 % 10 is 0, so it shares case 0 with vmName and is checked second there.
        /// </summary>
        private const int fieldId1 = 12849030; // userPassword

        /// <summary>
        /// 3285824 % 10 is 4, so it shares case 4 with dataStoreTotalSize and is tested first in
        /// that case.
        /// </summary>
        private const int fieldId4 = 3285824; // virtualCenter

        /// <summary>
        /// 12422094 % 10 is 4, so an id lookup for it first fails the virtualCenter comparison and
        /// then matches.
        /// </summary>
        private const int fieldId5 = 12422094; // dataStoreTotalSize

        /// <summary>
        /// Ends in 5 and shares case 5 with networkSettings, being tested before it.
        /// </summary>
        private const int fieldId6 = 1283155; // dataStoreAvailableSize

        /// <summary>
        /// 9464945 % 10 is 5, the second id tested in case 5.
        /// </summary>
        private const int fieldId7 = 9464945; // networkSettings

        /// <summary>
        /// Ends in 6 and shares case 6 with dataCenterName.
        /// </summary>
        private const int fieldId8 = 11949616; // vmFolderName

        /// <summary>
        /// 8406986 % 10 is 6, tested after vmFolderName in case 6.
        /// </summary>
        private const int fieldId9 = 8406986; // dataCenterName

        /// <summary>
        /// The only id here ending in 7, so case 7 holds a single comparison.
        /// </summary>
        private const int fieldId13 = 14470607; // hostOrCluster

        /// <summary>
        /// The only id here ending in 8.
        /// </summary>
        private const int fieldId15 = 11290008; // esxServerName

        /// <summary>
        /// First of three ids ending in 9, followed in case 9 by vcEsxServerName and dataStore.
        /// </summary>
        private const int fieldId16 = 8333389; // powerOnVmAfterRestore

        private const int fieldId19 = 3368939; // vcEsxServerName

        /// <summary>
        /// Third id in case 9. No id in this class ends in 1, 2 or 3, so those remainders fall
        /// straight to default and every lookup with them fails.
        /// </summary>
        private const int fieldId20 = 11424599; // dataStore

        /// <summary>
        /// Read and written only through the dataStoreAvailableSize property. It starts at 0, which
        /// cannot be told from an assigned 0 except through the flag below.
        /// </summary>
        private long dataStoreAvailableSizeField;
        
        /// <summary>
        /// Public and writable, so outside code can raise or clear it without touching the value.
        /// The property setter raises it on every assignment, and nothing in this class lowers it
        /// again.
        /// </summary>
        public bool dataStoreAvailableSizeFieldSpecified = false;


         /// <summary>
         /// Null until assigned; a null value with the flag raised means null was assigned
         /// explicitly.
         /// </summary>
         private string networkSettingsField;
        
        public bool networkSettingsFieldSpecified = false;


         /// <summary>
         /// Null until assigned; getFieldValue returns it as is, null included, together with the
         /// flag below.
         /// </summary>
         private string vmNameField;
        
        public bool vmNameFieldSpecified = false;


         /// <summary>
         /// May be null. getFieldValue hands out a new empty UserPassword in place of null instead
         /// of returning null itself.
         /// </summary>
         private CommonDataContract.UserPassword userPasswordField;
        
        public bool userPasswordFieldSpecified = false;


         private string vmFolderNameField;
        
        public bool vmFolderNameFieldSpecified = false;


         private string dataCenterNameField;
        
        public bool dataCenterNameFieldSpecified = false;


         /// <summary>
         /// Starts false, which the flag below separates from an explicit assignment of false.
         /// </summary>
         private bool virtualCenterField;
        
        public bool virtualCenterFieldSpecified = false;


         /// <summary>
         /// Starts false; only the flag below shows whether false was chosen or left at its
         /// default.
         /// </summary>
         private bool powerOnVmAfterRestoreField;
        
        public bool powerOnVmAfterRestoreFieldSpecified = false;


         /// <summary>
         /// Starts at 0; dataStoreAvailableSize is kept in a separate field, and nothing here
         /// relates the two sizes.
         /// </summary>
         private long dataStoreTotalSizeField;
        
        public bool dataStoreTotalSizeFieldSpecified = false;


         private string hostOrClusterField;
        
        public bool hostOrClusterFieldSpecified = false;


         private string esxServerNameField;
        
        public bool esxServerNameFieldSpecified = false;


         private string vcEsxServerNameField;
        
        public bool vcEsxServerNameFieldSpecified = false;


         /// <summary>
         /// Null until assigned, like the other string fields, and tracked by its own flag below.
         /// </summary>
         private string dataStoreField;
        
        public bool dataStoreFieldSpecified = false;
          

        /// <remarks/>
        [XmlAttribute()]
       [System.Runtime.Serialization.DataMember]
               public long dataStoreAvailableSize

        {
            get
            {
              
                return this.dataStoreAvailableSizeField;
             

            }
            set
            {
                this.dataStoreAvailableSizeField = value;
              // Raised even when the value is 0 or equals the current one, so any assignment,
              // including one made during deserialization, counts as specified.
              dataStoreAvailableSizeFieldSpecified = true;
            }
        }

        // the  _already_specified property enables MSG_Write to tell whether or not an optional element has
        // been set by the writer. This functionality is needed both for empty strings and to
        // determine which values were set by the reader for an empty document segment.
        /// <remarks/>

        public bool isdataStoreAvailableSizeSet
        {
            get
            {
                // Reads the same public flag that the value setter raises, so it always agrees
                // with dataStoreAvailableSizeFieldSpecified.
                return this.dataStoreAvailableSizeFieldSpecified;
            }
            // A value written here is discarded. The flag changes only through the
            // dataStoreAvailableSize setter or the public field.
            set
            {
                
            }
        }
        /// <remarks/>
        [XmlAttribute()]
       [System.Runtime.Serialization.DataMember]
               public string networkSettings

        {
            get
            {
              
                return this.networkSettingsField;
             

            }
            set
            {
                this.networkSettingsField = value;
              // Assigning null or an empty string still raises the flag, which is how an
              // explicitly empty value is told from an absent one.
              networkSettingsFieldSpecified = true;
            }
        }

        // the  _already_specified property enables MSG_Write to tell whether or not an optional element has
        // been set by the writer. This functionality is needed both for empty strings and to
        // determine which values were set by the reader for an empty document segment.
        /// <remarks/>

        public bool isnetworkSettingsSet
        {
            get
            {
                return this.networkSettingsFieldSpecified;
            }
            // Writes are ignored; only the networkSettings setter or the public field changes the
            // flag.
            set
            {
                
            }
        }
        /// <remarks/>
        [XmlAttribute()]
       [System.Runtime.Serialization.DataMember]
               public string vmName

        {
            get
            {
              
                return this.vmNameField;
             

            }
            set
            {
                this.vmNameField = value;
              // Raised for any string, null included, so isvmNameSet can be true while vmName is
              // null.
              vmNameFieldSpecified = true;
            }
        }

        // the  _already_specified property enables MSG_Write to tell whether or not an optional element has
        // been set by the writer. This functionality is needed both for empty strings and to
        // determine which values were set by the reader for an empty document segment.
        /// <remarks/>

        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [System.Runtime.Serialization.DataMember]
               public CommonDataContract.UserPassword userPassword

        {
            get
            {
              
                return this.userPasswordField;
             

            }
            set
            {
                this.userPasswordField = value;
              // Raised even for null. getFieldValue then still returns false, because it checks
              // for null before it looks at this flag.
              userPasswordFieldSpecified = true;
            }
        }

        // the  _already_specified property enables MSG_Write to tell whether or not an optional element has
        // been set by the writer. This functionality is needed both for empty strings and to
        // determine which values were set by the reader for an empty document segment.
        /// <remarks/>

        public bool isuserPasswordSet
        {
            get
            {
                return this.userPasswordFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <remarks/>
        [XmlAttribute()]
       [System.Runtime.Serialization.DataMember]
               public string vmFolderName

        {
            get
            {
              
                return this.vmFolderNameField;
             

            }
            set
            {
                this.vmFolderNameField = value;
              // Raised on every assignment; a later assignment of null does not lower it.
              vmFolderNameFieldSpecified = true;
            }
        }

        // the  _already_specified property enables MSG_Write to tell whether or not an optional element has
        // been set by the writer. This functionality is needed both for empty strings and to
        // determine which values were set by the reader for an empty document segment.
        /// <remarks/>

        public bool isvmFolderNameSet
        {
            get
            {
                return this.vmFolderNameFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <remarks/>
        [XmlAttribute()]
       [System.Runtime.Serialization.DataMember]
               public string dataCenterName

        {
            get
            {
              
                return this.dataCenterNameField;
             

            }
            set
            {
                this.dataCenterNameField = value;
              // Same rule as the other setters: any assignment marks the field specified.
              dataCenterNameFieldSpecified = true;
            }
        }

        // the  _already_specified property enables MSG_Write to tell whether or not an optional element has
        // been set by the writer. This functionality is needed both for empty strings and to
        // determine which values were set by the reader for an empty document segment.
        /// <remarks/>

        public bool isdataCenterNameSet
        {
            get
            {
                return this.dataCenterNameFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <remarks/>
        [XmlAttribute()]
       [System.Runtime.Serialization.DataMember]
               public bool virtualCenter

        {
            get
            {
              
                return this.virtualCenterField;
             

            }
            set
            {
                this.virtualCenterField = value;
              // Assigning false raises the flag too, so isvirtualCenterSet tells an explicit false
              // from the default one.
              virtualCenterFieldSpecified = true;
            }
        }

        // the  _already_specified property enables MSG_Write to tell whether or not an optional element has
        // been set by the writer. This functionality is needed both for empty strings and to
        // determine which values were set by the reader for an empty document segment.
        /// <remarks/>

        public bool isvirtualCenterSet
        {
            get
            {
                return this.virtualCenterFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <remarks/>
        [XmlAttribute()]
       [System.Runtime.Serialization.DataMember]
               public bool powerOnVmAfterRestore

        {
            get
            {
              
                return this.powerOnVmAfterRestoreField;
             

            }
            set
            {
                this.powerOnVmAfterRestoreField = value;
              // An explicit false is recorded as specified, unlike the default false the field
              // starts with.
              powerOnVmAfterRestoreFieldSpecified = true;
            }
        }

        // the  _already_specified property enables MSG_Write to tell whether or not an optional element has
        // been set by the writer. This functionality is needed both for empty strings and to
        // determine which values were set by the reader for an empty document segment.
        /// <remarks/>

        public bool ispowerOnVmAfterRestoreSet
        {
            get
            {
                return this.powerOnVmAfterRestoreFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <remarks/>
        [XmlAttribute()]
       [System.Runtime.Serialization.DataMember]
               public long dataStoreTotalSize

        {
            get
            {
              
                return this.dataStoreTotalSizeField;
             

            }
            set
            {
                this.dataStoreTotalSizeField = value;
              // Setting 0 still marks the size specified.
              dataStoreTotalSizeFieldSpecified = true;
            }
        }

        // the  _already_specified property enables MSG_Write to tell whether or not an optional element has
        // been set by the writer. This functionality is needed both for empty strings and to
        // determine which values were set by the reader for an empty document segment.
        /// <remarks/>

        public bool isdataStoreTotalSizeSet
        {
            get
            {
                return this.dataStoreTotalSizeFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <remarks/>
        [XmlAttribute()]
       [System.Runtime.Serialization.DataMember]
               public string hostOrCluster

        {
            get
            {
              
                return this.hostOrClusterField;
             

            }
            set
            {
                this.hostOrClusterField = value;
              // Raised for null and empty strings alike.
              hostOrClusterFieldSpecified = true;
            }
        }

        // the  _already_specified property enables MSG_Write to tell whether or not an optional element has
        // been set by the writer. This functionality is needed both for empty strings and to
        // determine which values were set by the reader for an empty document segment.
        /// <remarks/>

        public bool ishostOrClusterSet
        {
            get
            {
                return this.hostOrClusterFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <remarks/>
        [XmlAttribute()]
       [System.Runtime.Serialization.DataMember]
               public string esxServerName

        {
            get
            {
              
                return this.esxServerNameField;
             

            }
            set
            {
                this.esxServerNameField = value;
              // Any assignment, including one made through setFieldValue, raises this flag.
              esxServerNameFieldSpecified = true;
            }
        }

        // the  _already_specified property enables MSG_Write to tell whether or not an optional element has
        // been set by the writer. This functionality is needed both for empty strings and to
        // determine which values were set by the reader for an empty document segment.
        /// <remarks/>

        public bool isesxServerNameSet
        {
            get
            {
                return this.esxServerNameFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <remarks/>
        [XmlAttribute()]
       [System.Runtime.Serialization.DataMember]
               public string vcEsxServerName

        {
            get
            {
              
                return this.vcEsxServerNameField;
             

            }
            set
            {
                this.vcEsxServerNameField = value;
              // Assigning the same value twice leaves the flag raised; nothing resets it.
              vcEsxServerNameFieldSpecified = true;
            }
        }

        // the  _already_specified property enables MSG_Write to tell whether or not an optional element has
        // been set by the writer. This functionality is needed both for empty strings and to
        // determine which values were set by the reader for an empty document segment.
        /// <remarks/>

        public bool isvcEsxServerNameSet
        {
            get
            {
                return this.vcEsxServerNameFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <remarks/>
        [XmlAttribute()]
       [System.Runtime.Serialization.DataMember]
               public string dataStore

        {
            get
            {
              
                return this.dataStoreField;
             

            }
            set
            {
                this.dataStoreField = value;
              // Raised on every assignment of the datastore value.
              dataStoreFieldSpecified = true;
            }
        }

        // the  _already_specified property enables MSG_Write to tell whether or not an optional element has
        // been set by the writer. This functionality is needed both for empty strings and to
        // determine which values were set by the reader for an empty document segment.
        /// <remarks/>

        public bool isdataStoreSet
        {
            get
            {
                return this.dataStoreFieldSpecified;
            }
            // Discards writes like every other is...Set setter in this file.
            set
            {
                
            }
        }
        

        
        /// <summary>
        /// Describes the class to code that works through the base class rather than the concrete
        /// type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and the
            // fixed number 226485017.
            return new XmlManagedMsg.Cdef("VMRestoreDest", "EVGuiDataContract", 226485017);
        }

        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its flag. Unknown ids
        /// return false and leave fieldValue as passed in. Example: for 12422094 the remainder is
        /// 4, the test against 3285824 fails, the test against 12422094 matches, and
        /// dataStoreTotalSize is boxed into fieldValue with its flag returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           
            // A negative id gives a negative remainder in C#, matches no case and returns false.
            switch (fieldId % 10)
            {

                case 0:
                if (fieldId == fieldId0)
                {
                    // The value is written even when the flag is false, so callers must use the
                    // return value, not the contents of fieldValue, to decide whether the field
                    // was set.
                    fieldValue = this.vmName;
                    return this.vmNameFieldSpecified;
                }
                else if (fieldId == fieldId1)
                {
                    // For a null password the caller gets a new empty UserPassword and false. The
                    // new object is not stored on this instance, so changing it leaves this
                    // message untouched.
                    if  (this.userPassword == null) 
                    {
                        fieldValue = new  CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.userPassword;   
                    return this.userPasswordFieldSpecified;
                }

                // Reached when the remainder matched but neither id did, for example 20 (remainder
                // 0). Control goes on to the final return false.
                break;
                case 4:
                if (fieldId == fieldId4)
                {
                    // The bool is boxed, so the caller has to unbox it as bool.
                    fieldValue = this.virtualCenter; 
                    return this.virtualCenterFieldSpecified;
                }
                else if (fieldId == fieldId5)
                {
                    // Boxed as long; a caller unboxing it as int would get an
                    // InvalidCastException.
                    fieldValue = this.dataStoreTotalSize; 
                    return this.dataStoreTotalSizeFieldSpecified;
                }

                break;
                case 5:
                if (fieldId == fieldId6)
                {
                    fieldValue = this.dataStoreAvailableSize; 
                    return this.dataStoreAvailableSizeFieldSpecified;
                }
                else if (fieldId == fieldId7)
                {
                    fieldValue = this.networkSettings;
                    return this.networkSettingsFieldSpecified;
                }

                break;
                case 6:
                if (fieldId == fieldId8)
                {
                    fieldValue = this.vmFolderName;
                    return this.vmFolderNameFieldSpecified;
                }
                else if (fieldId == fieldId9)
                {
                    fieldValue = this.dataCenterName;
                    return this.dataCenterNameFieldSpecified;
                }

                break;
                case 7:
                if (fieldId == fieldId13)
                {
                    // Case 7 has a single id, so any other id ending in 7 breaks out and returns
                    // false.
                    fieldValue = this.hostOrCluster;
                    return this.hostOrClusterFieldSpecified;
                }

                break;
                case 8:
                if (fieldId == fieldId15)
                {
                    fieldValue = this.esxServerName;
                    return this.esxServerNameFieldSpecified;
                }

                break;
                case 9:
                if (fieldId == fieldId16)
                {
                    fieldValue = this.powerOnVmAfterRestore; 
                    return this.powerOnVmAfterRestoreFieldSpecified;
                }
                else if (fieldId == fieldId19)
                {
                    fieldValue = this.vcEsxServerName;
                    return this.vcEsxServerNameFieldSpecified;
                }
                else if (fieldId == fieldId20)
                {
                    // Third comparison in case 9, reached only after both powerOnVmAfterRestore
                    // and vcEsxServerName fail.
                    fieldValue = this.dataStore;
                    return this.dataStoreFieldSpecified;
                }

                break;
            default:
                    break;

            }
        
            // Shared result for unknown ids, whatever their remainder.
            return false;
        }

        
          /// <summary>
          /// Assigns through the public properties, so every matched call also raises that field's
          /// flag. Unknown ids are ignored without error. The cast must match the field type
          /// exactly: a boxed int for a long field throws InvalidCastException, and null for a bool
          /// or long field throws NullReferenceException.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue ) 
        {

            // Uses the same remainder grouping as getFieldValue, so the ids and cases must stay in
            // step between the two methods.
            switch (fieldId % 10)
            {

                case 0:
                if (fieldId == fieldId0)
                {
                    // A null fieldValue casts to a null string and still marks vmName as
                    // specified.
                    this.vmName = (string) fieldValue;
                    // This break leaves the switch itself, so the method returns without running
                    // any further comparison.
                    break;
                }
                else if (fieldId == fieldId1)
                {
                    // Null is accepted and marks the field specified. getFieldValue will still
                    // report it as unset, because of its null check.
                    this.userPassword = ( CommonDataContract.UserPassword) fieldValue;
                    break;
                }

                break;
                case 4:
                if (fieldId == fieldId4)
                {
                    // Unboxes a bool; a boxed string such as "true" throws instead of being
                    // parsed.
                    this.virtualCenter = (bool) fieldValue;
                    break;
                }
                else if (fieldId == fieldId5)
                {
                    // Requires a boxed long; a boxed int here throws InvalidCastException.
                    this.dataStoreTotalSize = (long) fieldValue;
                    break;
                }

                break;
                case 5:
                if (fieldId == fieldId6)
                {
                    // Same rule as dataStoreTotalSize: only a boxed long is accepted.
                    this.dataStoreAvailableSize = (long) fieldValue;
                    break;
                }
                else if (fieldId == fieldId7)
                {
                    this.networkSettings =(string) fieldValue;
                    break;
                }

                break;
                case 6:
                if (fieldId == fieldId8)
                {
                    this.vmFolderName = (string) fieldValue;
                    break;
                }
                else if (fieldId == fieldId9)
                {
                    this.dataCenterName = (string) fieldValue;
                    break;
                }

                break;
                case 7:
                if (fieldId == fieldId13)
                {
                    this.hostOrCluster =(string) fieldValue;
                    break;
                }

                break;
                case 8:
                if (fieldId == fieldId15)
                {
                    this.esxServerName =(string) fieldValue;
                    break;
                }

                break;
                case 9:
                if (fieldId == fieldId16)
                {
                    // Unboxes a bool, so null here throws rather than leaving the value unset.
                    this.powerOnVmAfterRestore = (bool) fieldValue;
                    break;
                }
                else if (fieldId == fieldId19)
                {
                    this.vcEsxServerName =(string) fieldValue;
                    break;
                }
                else if (fieldId == fieldId20)
                {
                    this.dataStore =(string) fieldValue;
                    break;
                }

                break;
            default:
                break;
            }

        }

        /// <summary>
        /// Has no case besides default, so it returns null for every id; no field of this class is
        /// a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           
            int remain =  fieldId % 10;
            switch (remain)
            {
                
                
                default:
                break;


            }
           
            return null;
            
        }

        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id and returns 0 for anything else.
        /// Passing 0 on is harmless: 0 % 10 is 0, neither case-0 id matches, so getFieldValue
        /// returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null name is allowed by a string switch and goes to default.
            switch (fieldName) {

                    case "dataStoreAvailableSize":
                    { return 1283155;}
                    case "networkSettings":
                    { return 9464945;}
                    case "vmName":
                    { return 8440290;}
                    case "userPassword":
                    { return 12849030;}
                    case "vmFolderName":
                    { return 11949616;}
                    case "dataCenterName":
                    { return 8406986;}
                    case "virtualCenter":
                    { return 3285824;}
                    case "powerOnVmAfterRestore":
                    { return 8333389;}
                    case "dataStoreTotalSize":
                    { return 12422094;}
                    case "hostOrCluster":
                    { return 14470607;}
                    case "esxServerName":
                    { return 11290008;}
                    case "vcEsxServerName":
                    { return 3368939;}
                    case "dataStore":
                    { return 11424599;}
                default:
            		      return 0;
            }
        }


        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. Each one repeats the name, type
        /// tag and id used by getAllFields and getNameToFieldId, so all three must agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int remain =  fieldId % 10;
            switch (remain)
            {

                case 0:
                if (fieldId == fieldId0)
                {
                    // Both trailing flags are false for every field of this class. In
                    // VirtualServerRestoreOptions the fourth is true only for the list field and
                    // the fifth only for the enum field.
                    return new XmlManagedMsg.Fdef( "vmName", XmlManagedMsg.PrimitiveType.StringType, 8440290, false, false) ;
                }
                else if (fieldId == fieldId1)
                {
                    // userPassword is the only field here tagged ObjectType; the others are
                    // String, Boolean or Int64.
                    return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.ObjectType, 12849030, false, false);
                }

                break;
                case 4:
                if (fieldId == fieldId4)
                {
                    // Tagged BooleanType to match the bool boxed by getFieldValue.
                    return new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.BooleanType,3285824, false, false);
                }
                else if (fieldId == fieldId5)
                {
                    // Tagged Int64Type, the same type setFieldValue expects to unbox.
                    return new XmlManagedMsg.Fdef("dataStoreTotalSize", XmlManagedMsg.PrimitiveType.Int64Type,12422094, false, false);
                }

                break;
                case 5:
                if (fieldId == fieldId6)
                {
                    return new XmlManagedMsg.Fdef("dataStoreAvailableSize", XmlManagedMsg.PrimitiveType.Int64Type, 1283155, false, false);
                }
                else if (fieldId == fieldId7)
                {
                    return new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.StringType, 9464945, false, false);
                }

                break;
                case 6:
                if (fieldId == fieldId8)
                {
                    return new XmlManagedMsg.Fdef("vmFolderName", XmlManagedMsg.PrimitiveType.StringType, 11949616, false, false);
                }
                else if (fieldId == fieldId9)
                {
                    return new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.StringType, 8406986, false, false);
                }

                break;
                case 7:
                if (fieldId == fieldId13)
                {
                    return new XmlManagedMsg.Fdef("hostOrCluster", XmlManagedMsg.PrimitiveType.StringType, 14470607, false, false);
                }

                break;
                case 8:
                if (fieldId == fieldId15)
                {
                    return new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.StringType, 11290008, false, false);
                }

                break;
                case 9:
                if (fieldId == fieldId16)
                {
                    return new XmlManagedMsg.Fdef("powerOnVmAfterRestore", XmlManagedMsg.PrimitiveType.BooleanType, 8333389, false, false);
                }
                else if (fieldId == fieldId19)
                {
                    return new XmlManagedMsg.Fdef("vcEsxServerName", XmlManagedMsg.PrimitiveType.StringType, 3368939, false, false);
                }
                else if (fieldId == fieldId20)
                {
                    return new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.StringType, 11424599, false, false);
                }

                break;
            default:
                break;
            }

        
            // No descriptor exists for an unknown id; callers must handle null.
            return  null;
        }

        /// <summary>
        /// Builds a fresh list of all thirteen descriptors on each call. They follow the
        /// backing-field declaration order, except that userPassword is moved to the end; callers
        /// that rely on position see this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return  new List<XmlManagedMsg.Fdef>
             {        
                new XmlManagedMsg.Fdef( "dataStoreAvailableSize", XmlManagedMsg.PrimitiveType.Int64Type, 1283155, false, false) ,
                new XmlManagedMsg.Fdef( "networkSettings", XmlManagedMsg.PrimitiveType.StringType, 9464945, false, false) ,
                new XmlManagedMsg.Fdef( "vmName", XmlManagedMsg.PrimitiveType.StringType, 8440290, false, false) ,
                new XmlManagedMsg.Fdef( "vmFolderName", XmlManagedMsg.PrimitiveType.StringType, 11949616, false, false) ,
                new XmlManagedMsg.Fdef( "dataCenterName", XmlManagedMsg.PrimitiveType.StringType, 8406986, false, false) ,
                new XmlManagedMsg.Fdef( "virtualCenter", XmlManagedMsg.PrimitiveType.BooleanType, 3285824, false, false) ,
                new XmlManagedMsg.Fdef( "powerOnVmAfterRestore", XmlManagedMsg.PrimitiveType.BooleanType, 8333389, false, false) ,
                new XmlManagedMsg.Fdef( "dataStoreTotalSize", XmlManagedMsg.PrimitiveType.Int64Type, 12422094, false, false) ,
                new XmlManagedMsg.Fdef( "hostOrCluster", XmlManagedMsg.PrimitiveType.StringType, 14470607, false, false) ,
                new XmlManagedMsg.Fdef( "esxServerName", XmlManagedMsg.PrimitiveType.StringType, 11290008, false, false) ,
                new XmlManagedMsg.Fdef( "vcEsxServerName", XmlManagedMsg.PrimitiveType.StringType, 3368939, false, false) ,
                new XmlManagedMsg.Fdef( "dataStore", XmlManagedMsg.PrimitiveType.StringType, 11424599, false, false) ,
                new XmlManagedMsg.Fdef( "userPassword", XmlManagedMsg.PrimitiveType.ObjectType, 12849030, false, false)  };
        }


        /// <summary>
        /// Rebuilds the attribute declared on a field's property for the requested kind. The twelve
        /// scalar fields answer XmlAttribute and IMWSDataMember, and userPassword answers an
        /// unqualified XmlElement and IMWSDataMember. A kind the property does not carry, such as
        /// XmlElement for vmName, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int remain =  fieldId % 10;
            switch (remain)
            {

                case 0:
                if (fieldId == fieldId0)
                {
                    // Each field gets its own inner switch on the attribute kind, even where
                    // several fields return identical attributes.
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            // Leaves only the inner switch. Control then reaches the outer break
                            // and the final return null.
                            break;
                    }
                }
                else if (fieldId == fieldId1)
                {
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                    		    // Form Unqualified copies the XmlElement attribute on the
                    		    // userPassword property, so code reading attributes through this
                    		    // method sees the same setting as the declaration.
                    		    return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                }

                break;
                case 4:
                if (fieldId == fieldId4)
                {
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                }
                else if (fieldId == fieldId5)
                {
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                }

                break;
                case 5:
                if (fieldId == fieldId6)
                {
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                }
                else if (fieldId == fieldId7)
                {
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                }

                break;
                case 6:
                if (fieldId == fieldId8)
                {
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                }
                else if (fieldId == fieldId9)
                {
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                }

                break;
                case 7:
                if (fieldId == fieldId13)
                {
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                }

                break;
                case 8:
                if (fieldId == fieldId15)
                {
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                }

                break;
                case 9:
                if (fieldId == fieldId16)
                {
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                }
                else if (fieldId == fieldId19)
                {
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                }
                else if (fieldId == fieldId20)
                {
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                }

                break;
            default:
                break;

            }

        
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }




        /// <summary>
        /// Returns new instances of the class-level attributes by kind. Kinds not listed return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {   
            // initialize classwide custom attributes
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                     return new  System.SerializableAttribute();
                     
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                     // Must carry the same element name, empty namespace and IsNullable false as
                     // the XmlRoot declaration on the class.
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMRestoreDest"){  Namespace = "" , IsNullable = false };
                    
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }

            return null;
        }
    }






    /// <summary>
    /// Serialized with root element EVGui_VirtualServerRestoreOptions; getClassAttribute repeats
    /// these settings as objects.
    /// </summary>
    [Serializable()]
    [XmlRoot("EVGui_VirtualServerRestoreOptions", Namespace = "", IsNullable = false)]
       [System.Runtime.Serialization.DataContract]
    public class VirtualServerRestoreOptions : CSMessageBase
    {

        /// <summary>
        /// 13627771 % 10 is 1, so it shares case 1 with vmRestoreDest's id and is tested first.
        /// </summary>
        const int fieldId1 = 13627771; // retoreType

        /// <summary>
        /// The only id here ending in 2, and the only one getElementInstance answers.
        /// </summary>
        const int fieldId2 = 1059642; // volumeRestorePaths

        /// <summary>
        /// 1400601 % 10 is 1, tested second in case 1 after retoreType.
        /// </summary>
        const int fieldId3 = 1400601; // vmRestoreDest

        /// <summary>
        /// Starts at the enum's zero value, which the flag below separates from an explicit
        /// assignment of that value.
        /// </summary>
        private VSRestoreType retoreTypeField;

        /// <remarks/>
        public bool retoreTypeFieldSpecified = false;

        /// <summary>
        /// Null until assigned. The empty list that getFieldValue hands out while this is null is
        /// not stored back here.
        /// </summary>
        private List<VSVolumeRestorePath> volumeRestorePathsField;

        /// <remarks/>
        public bool volumeRestorePathsFieldSpecified = false;

        /// <summary>
        /// Null until assigned; holds the nested destination message, which tracks its own
        /// per-field flags.
        /// </summary>
        private VMRestoreDest vmRestoreDestField;

        /// <remarks/>
        public bool vmRestoreDestFieldSpecified = false;
          

        /// <remarks/>
        [XmlAttribute()]
       [System.Runtime.Serialization.DataMember]
               public VSRestoreType retoreType

        {
            get
            {
              
                return this.retoreTypeField;
             

            }
            set
            {
                this.retoreTypeField = value;
              // Raised even when the enum's zero value is assigned.
              retoreTypeFieldSpecified = true;
            }
        }

        // the  _already_specified property enables MSG_Write to tell whether or not an optional element has
        // been set by the writer. This functionality is needed both for empty strings and to
        // determine which values were set by the reader for an empty document segment.
        /// <remarks/>

        public bool isretoreTypeSet
        {
            get
            {
                return this.retoreTypeFieldSpecified;
            }
            // Discards writes; only the retoreType setter or the public field changes the flag.
            set
            {
                
            }
        }
        /// <remarks/>
        [XmlElement("volumeRestorePaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [XmlManagedMsg.ListAttribute("EVGuiDataContract.VSVolumeRestorePath")]
       [System.Runtime.Serialization.DataMember]
               public List<VSVolumeRestorePath> volumeRestorePaths

        {
            get
            {
              
                return this.volumeRestorePathsField;
             

            }
            set
            {
                this.volumeRestorePathsField = value;
              // Any list assignment, an empty one included, marks the field specified. Adding
              // items to a list already held does not pass through this setter and leaves the flag
              // as it was.
              volumeRestorePathsFieldSpecified = true;
            }
        }

        // the  _already_specified property enables MSG_Write to tell whether or not an optional element has
        // been set by the writer. This functionality is needed both for empty strings and to
        // determine which values were set by the reader for an empty document segment.
        /// <remarks/>

        public bool isvolumeRestorePathsSet
        {
            get
            {
                return this.volumeRestorePathsFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [System.Runtime.Serialization.DataMember]
               public VMRestoreDest vmRestoreDest

        {
            get
            {
              
                return this.vmRestoreDestField;
             

            }
            set
            {
                this.vmRestoreDestField = value;
              // Assigning null also raises the flag; getFieldValue still reports the field unset
              // while it is null.
              vmRestoreDestFieldSpecified = true;
            }
        }

        // the  _already_specified property enables MSG_Write to tell whether or not an optional element has
        // been set by the writer. This functionality is needed both for empty strings and to
        // determine which values were set by the reader for an empty document segment.
        /// <remarks/>

        public bool isvmRestoreDestSet
        {
            get
            {
                return this.vmRestoreDestFieldSpecified;
            }
            set
            {
                
            }
        }
        

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and the
            // fixed number 230408670.
            return new XmlManagedMsg.Cdef("VirtualServerRestoreOptions", "EVGuiDataContract", 230408670);
        }

        
        /// <summary>
        /// Same contract as VMRestoreDest.getFieldValue. Example: for 1400601 the remainder is 1,
        /// the test against 13627771 fails, and the test against 1400601 matches and returns the
        /// nested message with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           
            switch (fieldId % 10)
            {

                case 1:
                if (fieldId == fieldId1)
                {
                    // The enum is boxed as VSRestoreType.
                    fieldValue = this.retoreType; 
                    return this.retoreTypeFieldSpecified;
                }
                else if (fieldId == fieldId3)
                {
                    // A null nested message comes back as a new VMRestoreDest with all its flags
                    // false, returned with false. It is not stored on this instance.
                    if (this.vmRestoreDest == null)
                    {
                        fieldValue = new VMRestoreDest();
                        return false;
                    }
                    fieldValue = this.vmRestoreDest;
                    return this.vmRestoreDestFieldSpecified;
                }

                break;
                case 2:
                if (fieldId == fieldId2)
                {
                    if (this.volumeRestorePaths == null)
                    {
                        // A null list comes back as a new empty list and false. Items added to it
                        // do not reach this message.
                        fieldValue =  new List<VSVolumeRestorePath>();
                        return false;
                    }
                    fieldValue = this.volumeRestorePaths;
                    // Returns the stored list itself, so callers that change it change this
                    // message's content without raising the flag.
                    return this.volumeRestorePathsFieldSpecified;
                }

                break;
            default:
                    break;

            }
        
            return false;
        }

        
          /// <summary>
          /// Assigns through the properties, which raises the matching flag. Unknown ids are
          /// ignored. A null fieldValue for retoreType throws NullReferenceException on unboxing,
          /// while null is accepted for the list and the nested message.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue ) 
        {

            switch (fieldId % 10)
            {

                case 1:
                if (fieldId == fieldId1)
                {
                    this.retoreType =  (VSRestoreType) fieldValue;
                    break;
                }
                else if (fieldId == fieldId3)
                {
                    // Any VMRestoreDest instance, or null, is stored as given.
                    this.vmRestoreDest = (VMRestoreDest) fieldValue;
                    break;
                }

                break;
                case 2:
                if (fieldId == fieldId2)
                {
                    // Requires exactly List<VSVolumeRestorePath>; another collection type throws
                    // InvalidCastException. The list reference is stored, not copied.
                    this.volumeRestorePaths = (List<VSVolumeRestorePath>) fieldValue;
                    break;
                }

                break;
            default:
                break;
            }

        }

        /// <summary>
        /// Returns a new empty VSVolumeRestorePath only for the volumeRestorePaths id, the one
        /// field that getFieldDef marks as a list. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
           
            int remain =  fieldId % 10;
            switch (remain)
            {
                case 2:
                    // The if has no braces, so only the return depends on it. A non-matching id
                    // ending in 2 reaches the break and returns null.
                    if (fieldId == fieldId2)

                        return new VSVolumeRestorePath();

                     break;

                default:
                break;


            }
           
            return null;
            
        }

        
        /// <summary>
        /// Names must match the property names exactly, spelling included; anything else maps to 0,
        /// which no case here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {

                    case "retoreType":
                    { return 13627771;}
                    case "volumeRestorePaths":
                    { return 1059642;}
                    case "vmRestoreDest":
                    { return 1400601;}
                default:
            		      return 0;
            }
        }


        
        /// <summary>
        /// Returns a new Fdef for each of the three ids and null otherwise, matching the entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int remain =  fieldId % 10;
            switch (remain)
            {

                case 1:
                if (fieldId == fieldId1)
                {
                    // The fifth argument is true here, the only enum-typed field in this file.
                    return new XmlManagedMsg.Fdef( "retoreType", XmlManagedMsg.PrimitiveType.EnumType, 13627771, false, true) ;
                }
                else if (fieldId == fieldId3)
                {
                    // Tagged ObjectType with both flags false, like userPassword inside
                    // VMRestoreDest.
                    return new XmlManagedMsg.Fdef("vmRestoreDest", XmlManagedMsg.PrimitiveType.ObjectType,1400601, false, false);
                }

                break;
                case 2:
                if (fieldId == fieldId2)
                {
                    // The fourth argument is true here, the only list-typed field in this file;
                    // getElementInstance supplies its element objects.
                    return new XmlManagedMsg.Fdef("volumeRestorePaths", XmlManagedMsg.PrimitiveType.ObjectType,1059642, true, false);
                }

                break;
            default:
                break;
            }

        
            return  null;
        }

        /// <summary>
        /// Builds a fresh list of the three descriptors on each call, in declaration order, each
        /// one equal to the matching getFieldDef result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return  new List<XmlManagedMsg.Fdef>
             {        
                new XmlManagedMsg.Fdef( "retoreType", XmlManagedMsg.PrimitiveType.EnumType, 13627771, false, true) ,
                new XmlManagedMsg.Fdef( "volumeRestorePaths", XmlManagedMsg.PrimitiveType.ObjectType, 1059642, true, false) ,
                new XmlManagedMsg.Fdef( "vmRestoreDest", XmlManagedMsg.PrimitiveType.ObjectType, 1400601, false, false)  };
        }


        /// <summary>
        /// retoreType answers XmlAttribute, and vmRestoreDest answers an unqualified XmlElement.
        /// volumeRestorePaths answers a named unqualified XmlElement and a ListAttribute. All three
        /// answer IMWSDataMember, and any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int remain =  fieldId % 10;
            switch (remain)
            {

                case 1:
                if (fieldId == fieldId1)
                {
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                }
                else if (fieldId == fieldId3)
                {
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                    		    return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                }

                break;
                case 2:
                if (fieldId == fieldId2)
                {
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlElement: 
                    		    // Names the element volumeRestorePaths explicitly, as the
                    		    // property's own XmlElement does. With XmlSerializer, XmlElement
                    		    // on a list writes each item as a repeated element of that name,
                    		    // without a wrapper element.
                    		    return new System.Xml.Serialization.XmlElementAttribute("volumeRestorePaths" ) {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                            
                        case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        // Only this field answers a ListAttribute request, since it is the only
                        // list in the class.
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.VSVolumeRestorePath");
                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            break;
                    }
                }

                break;
            default:
                break;

            }

        
            return null;
        }




        /// <summary>
        /// Returns new instances of the class-level attributes by kind. Kinds not listed return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {   
            // initialize classwide custom attributes
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                     return new  System.SerializableAttribute();
                     
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                     // Must match the element name and options in the XmlRoot declaration on this
                     // class.
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_VirtualServerRestoreOptions"){  Namespace = "" , IsNullable = false };
                    
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }

            return null;
        }
    }

}
