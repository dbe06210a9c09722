/*
 * Holds the settings carried by one CSDBInfo message and exposes them two ways: as ordinary
 * properties for XML and data-contract serialization, and through integer-keyed overrides of
 * CSMessageBase members. Each of the 21 values has a private backing field and a public flag, and
 * the property setter writes both, so the flag records that a value was assigned even when it
 * equals the type default. getNameToFieldId turns a member name into its numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, choose a bucket by
 * its last decimal digit and then match the exact id. getAllFields, getClassDef and
 * getClassAttribute describe the type itself and read no instance state.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using WeldaBex;
using System.Xml.Serialization;

namespace WeldaBex
{

    /// <summary>
    /// The class declares no constructor, so every value starts at its type default (null, false or
    /// the enum's zero value) with its flag false. getClassAttribute hands out fresh copies of
    /// these three class attributes, and the two sets are kept in step by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CSDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSDBInfo : CSMessageBase
    {
        /// <summary>
        /// Each private backing field in this block is followed by a public flag named after the
        /// field plus Specified. Only the matching property setter turns the flag on.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity commserveHostInfoField;
        /// <summary>
        /// The flags are public fields, so any caller can write them directly. Apart from such
        /// direct writes, nothing in this class ever sets a flag back to false once a setter has
        /// run.
        /// </summary>
        public bool commserveHostInfoFieldSpecified;
        /// <summary>
        /// A bool backing field cannot tell an explicit false from an untouched one. The flag after
        /// it is what carries that distinction.
        /// </summary>
        private bool setupSoftwareCacheField;
        public bool setupSoftwareCacheFieldSpecified;
        private string CommservDBdumpPathField;
        public bool CommservDBdumpPathFieldSpecified;
        /// <summary>
        /// CommonDataContract.UserPassword is the type of three members: CommCellUser, cvSQLAdmin
        /// and MediaPassword. All three follow the same null rule in getFieldValue.
        /// </summary>
        private CommonDataContract.UserPassword CommCellUserField;
        public bool CommCellUserFieldSpecified;
        private string CommcellCertKeyField;
        public bool CommcellCertKeyFieldSpecified;
        private string CommcellCertificateField;
        public bool CommcellCertificateFieldSpecified;
        private CommonDataContract.UserPassword cvSQLAdminField;
        public bool cvSQLAdminFieldSpecified;
        private string CACertKeyField;
        public bool CACertKeyFieldSpecified;
        private bool CustomerModeField;
        public bool CustomerModeFieldSpecified;
        /// <summary>
        /// AppDataContract.FilePath is shared by ERPath and FTPLocation. Both are class-typed, so
        /// null is their starting value.
        /// </summary>
        private AppDataContract.FilePath ERPathField;
        public bool ERPathFieldSpecified;
        private bool useDBDumpField;
        public bool useDBDumpFieldSpecified;
        private bool CommcellPasswordExistsField;
        public bool CommcellPasswordExistsFieldSpecified;
        private CommonDataContract.UserPassword MediaPasswordField;
        public bool MediaPasswordFieldSpecified;
        private AppDataContract.FilePath FTPLocationField;
        public bool FTPLocationFieldSpecified;
        private bool CommservSurveyEnabledField;
        public bool CommservSurveyEnabledFieldSpecified;
        private string AppStudioDBdumpPathField;
        public bool AppStudioDBdumpPathFieldSpecified;
        private AppDataContract.UpdateSchedule FTPScheduleField;
        public bool FTPScheduleFieldSpecified;
        private string CAcertificateField;
        public bool CAcertificateFieldSpecified;
        /// <summary>
        /// This is the only enum-typed member. Its default is whatever InstallMode value is zero,
        /// and the flag stays false until the setter runs.
        /// </summary>
        private InstallMode installModeField;
        public bool installModeFieldSpecified;
        private string softwareCacheShareNameField;
        public bool softwareCacheShareNameFieldSpecified;
        private string HistoryDBdumpPathField;
        public bool HistoryDBdumpPathFieldSpecified;

        /// <summary>
        /// Field id 5895961 ends in 1, so every id-keyed method finds it in bucket 1, alongside
        /// useDBDump and MediaPassword.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity commserveHostInfo
        {
            get
            {
                return commserveHostInfoField;
            }
            // Assigning null is accepted and still marks the member as set. getFieldValue
            // nevertheless reports it as not set, because it tests for null before it reads the
            // flag.
            set
            {
                this.commserveHostInfoField = value;
                this.commserveHostInfoFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Returns commserveHostInfoFieldSpecified. Its setter discards the value, so writing
        /// through this property changes nothing; the flag moves only through the commserveHostInfo
        /// setter or by writing the public field.
        /// </summary>
        public bool iscommserveHostInfoSet
        {
            get
            {
                return this.commserveHostInfoFieldSpecified;
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 12383902 ends in 2 and is the only entry in bucket 2. getFieldValue returns the
        /// bool boxed, paired with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool setupSoftwareCache
        {
            get
            {
                return this.setupSoftwareCacheField;
            }
            // Writing false, the same as the default, still flips setupSoftwareCacheFieldSpecified
            // to true. This lets readers tell "explicitly false" from "never given".
            set
            {
                this.setupSoftwareCacheField = value;
                this.setupSoftwareCacheFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Read-only in effect: it returns the flag, and any value written here is dropped.
        /// </summary>
        public bool issetupSoftwareCacheSet
        {
            get
            {
                return this.setupSoftwareCacheFieldSpecified; 
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 14415225 ends in 5 and shares bucket 5 with CustomerMode. getFieldValue passes
        /// this string back unchanged, including null, together with the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommservDBdumpPath
        {
            get
            {
                return this.CommservDBdumpPathField;
            }
            // A null assignment leaves the string null but marks it set. getFieldValue then yields
            // null with true, unlike the class-typed members, which report false for null.
            set
            {
                this.CommservDBdumpPathField = value;
                this.CommservDBdumpPathFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Reports whether CommservDBdumpPath was ever assigned. The stored string may still be
        /// null or empty while this is true.
        /// </summary>
        public bool isCommservDBdumpPathSet
        {
            get
            {
                return this.CommservDBdumpPathFieldSpecified; 
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 3802009 ends in 9, bucket 9. When this reference is null, getFieldValue
        /// substitutes a new UserPassword and returns false whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword CommCellUser
        {
            get
            {
                return this.CommCellUserField;
            }
            // The setter stores the reference the caller passed, so later changes made through
            // that same UserPassword object are visible here too.
            set
            {
                this.CommCellUserField = value;
                this.CommCellUserFieldSpecified = true;                
            }
        }
        /// <summary>
        /// True after any assignment, including null. getFieldValue can still return false for this
        /// member when the reference is null.
        /// </summary>
        public bool isCommCellUserSet
        {
            get
            {
                return this.CommCellUserFieldSpecified; 
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 6569773 ends in 3. Bucket 3 is shared with CommcellCertificate, FTPLocation and
        /// FTPSchedule.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommcellCertKey
        {
            get
            {
                return this.CommcellCertKeyField;
            }
            set
            {
                this.CommcellCertKeyField = value;
                this.CommcellCertKeyFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Reflects only whether CommcellCertKey was assigned, not whether the string has content.
        /// </summary>
        public bool isCommcellCertKeySet
        {
            get
            {
                return this.CommcellCertKeyFieldSpecified; 
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 10726953 ends in 3. Only the last digit decides where the switch statements
        /// route an id, not its size or order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommcellCertificate
        {
            get
            {
                return this.CommcellCertificateField;
            }
            set
            {
                this.CommcellCertificateField = value;
                this.CommcellCertificateFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Read-only view of CommcellCertificateFieldSpecified; writes through this property are
        /// ignored.
        /// </summary>
        public bool isCommcellCertificateSet
        {
            get
            {
                return this.CommcellCertificateFieldSpecified; 
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 4167604 is alone in bucket 4. Like the other UserPassword members, a null value
        /// reads back as a new, empty UserPassword with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword cvSQLAdmin
        {
            get
            {
                return this.cvSQLAdminField;
            }
            set
            {
                this.cvSQLAdminField = value;
                this.cvSQLAdminFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Mirrors cvSQLAdminFieldSpecified and ignores assignments.
        /// </summary>
        public bool iscvSQLAdminSet
        {
            get
            {
                return this.cvSQLAdminFieldSpecified; 
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 2933597 ends in 7. Bucket 7 is the fullest bucket, holding four ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CACertKey
        {
            get
            {
                return this.CACertKeyField;
            }
            set
            {
                this.CACertKeyField = value;
                this.CACertKeyFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Returns the CACertKey flag. Assigning this property has no effect on it.
        /// </summary>
        public bool isCACertKeySet
        {
            get
            {
                return this.CACertKeyFieldSpecified;  
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 7496385 ends in 5. Through setFieldValue the argument must be a boxed bool;
        /// passing null fails at the unboxing cast before the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CustomerMode
        {
            get
            {
                return this.CustomerModeField;
            }
            // Marks the member as set even when the assigned value equals what was already stored.
            set
            {
                this.CustomerModeField = value;
                this.CustomerModeFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Read-only flag view for CustomerMode.
        /// </summary>
        public bool isCustomerModeSet
        {
            get
            {
                return this.CustomerModeFieldSpecified; 
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 6799986 ends in 6 and is the only entry in bucket 6. For example, 6799986 % 10
        /// = 6 routes there in every id-keyed method. A null FilePath reads back as a new, empty
        /// FilePath with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FilePath ERPath
        {
            get
            {
                return this.ERPathField;
            }
            set
            {
                this.ERPathField = value;
                this.ERPathFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Reports whether ERPath was assigned. The setter ignores incoming values.
        /// </summary>
        public bool isERPathSet
        {
            get
            {
                return this.ERPathFieldSpecified; 
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 1018841 ends in 1. It is the only value-typed member in bucket 1; the other two
        /// entries are class-typed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDBDump
        {
            get
            {
                return this.useDBDumpField;
            }
            set
            {
                this.useDBDumpField = value;
                this.useDBDumpFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Returns the useDBDump flag; writes are dropped.
        /// </summary>
        public bool isuseDBDumpSet
        {
            get
            {
                return this.useDBDumpFieldSpecified; 
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 6122757 ends in 7. The value and its flag are independent: the value can be
        /// false while the flag is true after an explicit assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CommcellPasswordExists
        {
            get
            {
                return this.CommcellPasswordExistsField;
            }
            set
            {
                this.CommcellPasswordExistsField = value;
                this.CommcellPasswordExistsFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Read-only flag view; it says only whether CommcellPasswordExists was assigned, not what
        /// it holds.
        /// </summary>
        public bool isCommcellPasswordExistsSet
        {
            get
            {
                return this.CommcellPasswordExistsFieldSpecified; 
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 4627071 ends in 1, bucket 1. Same null rule as CommCellUser and cvSQLAdmin:
        /// null reads back as a new UserPassword with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword MediaPassword
        {
            get
            {
                return this.MediaPasswordField;
            }
            set
            {
                this.MediaPasswordField = value;
                this.MediaPasswordFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Mirrors MediaPasswordFieldSpecified and ignores writes.
        /// </summary>
        public bool isMediaPasswordSet
        {
            get
            {
                return this.MediaPasswordFieldSpecified; 
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 3060503 ends in 3, bucket 3. It shares the FilePath type and the null rule with
        /// ERPath.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FilePath FTPLocation
        {
            get
            {
                return this.FTPLocationField;
            }
            set
            {
                this.FTPLocationField = value;
                this.FTPLocationFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Returns the FTPLocation flag; assigning this property changes nothing.
        /// </summary>
        public bool isFTPLocationSet
        {
            get
            {
                return this.FTPLocationFieldSpecified; 
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 12333157 ends in 7, bucket 7. Like every bool member it boxes on the way out of
        /// getFieldValue and must be a boxed bool on the way into setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CommservSurveyEnabled
        {
            get
            {
                return this.CommservSurveyEnabledField;
            }
            set
            {
                this.CommservSurveyEnabledField = value;
                this.CommservSurveyEnabledFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Read-only flag view for CommservSurveyEnabled.
        /// </summary>
        public bool isCommservSurveyEnabledSet
        {
            get
            {
                return this.CommservSurveyEnabledFieldSpecified; 
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 5610798 is the only entry in bucket 8. Like the other dump-path strings, it is
        /// returned even when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AppStudioDBdumpPath
        {
            get
            {
                return this.AppStudioDBdumpPathField;
            }
            set
            {
                this.AppStudioDBdumpPathField = value;
                this.AppStudioDBdumpPathFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Reports whether AppStudioDBdumpPath was assigned; writes are ignored.
        /// </summary>
        public bool isAppStudioDBdumpPathSet
        {
            get
            {
                return this.AppStudioDBdumpPathFieldSpecified; 
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 4564473 ends in 3, bucket 3. It is the only UpdateSchedule member, and
        /// getFieldValue replaces a null value with a new UpdateSchedule and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.UpdateSchedule FTPSchedule
        {
            get
            {
                return this.FTPScheduleField;
            }
            set
            {
                this.FTPScheduleField = value;
                this.FTPScheduleFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Mirrors FTPScheduleFieldSpecified. Its setter is inert.
        /// </summary>
        public bool isFTPScheduleSet
        {
            get
            {
                return this.FTPScheduleFieldSpecified; 
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 12907129 ends in 9, bucket 9. getNameToFieldId compares names case-sensitively,
        /// so only the exact spelling "CAcertificate" maps to this id, distinct from CACertKey's
        /// 2933597.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CAcertificate
        {
            get
            {
                return this.CAcertificateField;
            }
            set
            {
                this.CAcertificateField = value;
                this.CAcertificateFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Returns the CAcertificate flag; the setter discards its value.
        /// </summary>
        public bool isCAcertificateSet
        {
            get
            {
                return this.CAcertificateFieldSpecified; 
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 12619230 is the only id ending in 0 and the only enum-typed member. It is also
        /// the only member whose Fdef passes true as the final argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InstallMode installMode
        {
            get
            {
                return this.installModeField;
            }
            // Any InstallMode value is stored as given, including one outside the named members,
            // since the setter does not check it.
            set
            {
                this.installModeField = value;
                this.installModeFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Read-only flag view for installMode.
        /// </summary>
        public bool isinstallModeSet
        {
            get
            {
                return this.installModeFieldSpecified; 
            }
            set
            {
                //read only
            }
        }

        /// <summary>
        /// Field id 3258159 ends in 9, bucket 9. It shares that bucket with CommCellUser and
        /// CAcertificate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string softwareCacheShareName
        {
            get
            {
                return this.softwareCacheShareNameField;
            }
            set
            {
                this.softwareCacheShareNameField = value;
                this.softwareCacheShareNameFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Reports whether softwareCacheShareName was assigned; assignments here are ignored.
        /// </summary>
        public bool issoftwareCacheShareNameSet
        {
            get
            {
                return this.softwareCacheShareNameFieldSpecified; 
            }
            set
            {
                //read only
            }
        }
        
        /// <summary>
        /// Field id 5512747 ends in 7 and is the fourth id in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HistoryDBdumpPath
        {
            get
            {
                return this.HistoryDBdumpPathField;
            }
            set
            {
                this.HistoryDBdumpPathField = value;
                this.HistoryDBdumpPathFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Mirrors HistoryDBdumpPathFieldSpecified. Like every is...Set property here, its setter
        /// does nothing.
        /// </summary>
        public bool isHistoryDBdumpPathSet
        {
            get
            {
                return this.HistoryDBdumpPathFieldSpecified; 
            }
            set
            {
                //read only
            }
        }   

        /// <summary>
        /// Builds a new Cdef on each call from constants only, so the result is the same for every
        /// instance and does not depend on any field.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {   
            return new XmlManagedMsg.Cdef("CSDBInfo","WeldaBex",140666556);
        }
        /// <summary>
        /// Reads one member by id and returns whether it counts as set. The id's last digit picks a
        /// bucket, then the exact id picks the member. Strings, bools and the enum are placed in
        /// fieldValue, with value types boxed, and their flag is returned. Class-typed members
        /// return their reference and flag, or a new empty instance and false when null. An id that
        /// matches nothing returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) 
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id such as -3
            // gives -3. That matches no case and ends at the final return false.
            int ord = fieldId % 10; 
            switch(ord)
            {
                // Bucket 0 holds only installMode. The id 0 that getNameToFieldId returns for
                // unknown names also lands here and matches nothing.
                case 0:
                    switch(fieldId)
                    {
                       case 12619230:  //installMode 
                          // Boxes the enum, so the caller receives a copy; changing it does not
                          // touch installModeField.
                          fieldValue = this.installMode;
                          return this.installModeFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                       case 5895961:  //commserveHostInfo 
                          // The null test runs before the flag is read, so a null reference is
                          // reported as not set even if the setter was called with null.
                          if(this.commserveHostInfo == null)
                          {
                            // Hands the caller a non-null object to inspect. The new instance is
                            // not stored back, so commserveHostInfoField stays null and the next
                            // call creates another one.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                          }
                          else
                          {
                             fieldValue = this.commserveHostInfo;
                             // A non-null reference whose flag was cleared by writing the public
                             // field directly comes back with false.
                             return this.commserveHostInfoFieldSpecified;
                          }
                       case 1018841:  //useDBDump 
                          // A bool that was never assigned still yields false here, boxed,
                          // together with a false flag.
                          fieldValue = this.useDBDump;
                          return this.useDBDumpFieldSpecified;
                       case 4627071:  //MediaPassword 
                          // Same null-first rule as commserveHostInfo, with a fresh UserPassword
                          // as the placeholder.
                          if(this.MediaPassword == null)
                          {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                          }
                          else
                          {
                             fieldValue = this.MediaPassword;
                             return this.MediaPasswordFieldSpecified;
                          }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                       case 12383902:  //setupSoftwareCache 
                          fieldValue = this.setupSoftwareCache;
                          return this.setupSoftwareCacheFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                       case 6569773:  //CommcellCertKey 
                          // Strings pass through as stored. A null string comes back as null
                          // together with its flag, which may be true.
                          fieldValue = this.CommcellCertKey;
                          return this.CommcellCertKeyFieldSpecified;
                       case 10726953:  //CommcellCertificate 
                          fieldValue = this.CommcellCertificate;
                          return this.CommcellCertificateFieldSpecified;
                       case 3060503:  //FTPLocation 
                          // FilePath members get a new FilePath placeholder and false when null,
                          // matching ERPath in bucket 6.
                          if(this.FTPLocation == null)
                          {
                            fieldValue = new AppDataContract.FilePath();
                            return false;
                          }
                          else
                          {
                             fieldValue = this.FTPLocation;
                             return this.FTPLocationFieldSpecified;
                          }
                       case 4564473:  //FTPSchedule 
                          // A null schedule yields a new, unstored UpdateSchedule and false.
                          if(this.FTPSchedule == null)
                          {
                            fieldValue = new AppDataContract.UpdateSchedule();
                            return false;
                          }
                          else
                          {
                             fieldValue = this.FTPSchedule;
                             return this.FTPScheduleFieldSpecified;
                          }
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                       case 4167604:  //cvSQLAdmin 
                          // cvSQLAdmin follows the same null handling as the other two
                          // UserPassword members.
                          if(this.cvSQLAdmin == null)
                          {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                          }
                          else
                          {
                             fieldValue = this.cvSQLAdmin;
                             return this.cvSQLAdminFieldSpecified;
                          }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                       // Bucket 5 holds one string and one bool; each returns its own flag
                       // independently.
                       case 14415225:  //CommservDBdumpPath 
                          fieldValue = this.CommservDBdumpPath;
                          return this.CommservDBdumpPathFieldSpecified;
                       case 7496385:  //CustomerMode 
                          fieldValue = this.CustomerMode;
                          return this.CustomerModeFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                       case 6799986:  //ERPath 
                          // Worked case: with ERPath never assigned, the field is null, so the
                          // caller gets a new FilePath and false.
                          if(this.ERPath == null)
                          {
                            fieldValue = new AppDataContract.FilePath();
                            return false;
                          }
                          else
                          {
                             fieldValue = this.ERPath;
                             return this.ERPathFieldSpecified;
                          }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                       // Bucket 7 holds four ids. Each is an exact match, so their order here does
                       // not matter.
                       case 2933597:  //CACertKey 
                          fieldValue = this.CACertKey;
                          return this.CACertKeyFieldSpecified;
                       case 6122757:  //CommcellPasswordExists 
                          fieldValue = this.CommcellPasswordExists;
                          return this.CommcellPasswordExistsFieldSpecified;
                       case 12333157:  //CommservSurveyEnabled 
                          fieldValue = this.CommservSurveyEnabled;
                          return this.CommservSurveyEnabledFieldSpecified;
                       case 5512747:  //HistoryDBdumpPath 
                          fieldValue = this.HistoryDBdumpPath;
                          return this.HistoryDBdumpPathFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                       case 5610798:  //AppStudioDBdumpPath 
                          // Returned even when null; only the flag reports whether it was
                          // assigned.
                          fieldValue = this.AppStudioDBdumpPath;
                          return this.AppStudioDBdumpPathFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                       case 3802009:  //CommCellUser 
                          // Null check first, then reference and flag, exactly as for
                          // MediaPassword.
                          if(this.CommCellUser == null)
                          {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                          }
                          else
                          {
                             fieldValue = this.CommCellUser;
                             return this.CommCellUserFieldSpecified;
                          }
                       case 12907129:  //CAcertificate 
                          fieldValue = this.CAcertificate;
                          return this.CAcertificateFieldSpecified;
                       case 3258159:  //softwareCacheShareName 
                          fieldValue = this.softwareCacheShareName;
                          return this.softwareCacheShareNameFieldSpecified;
                    }
                    break;
            }
            // Reached when no case in the chosen bucket matches. No exception is raised for an
            // unknown id.
            return false; 
        } 
        /// <summary>
        /// Writes one member by id through its property setter, so each successful write also sets
        /// that member's flag. Routing matches getFieldValue. Each cast needs fieldValue to be the
        /// member's exact type. A wrong type throws InvalidCastException. Null throws
        /// NullReferenceException when unboxed to bool or InstallMode, but is accepted for strings
        /// and class-typed members. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) 
        {
            // Same last-digit bucketing as getFieldValue. A new member must be placed under bucket
            // id % 10 in each of the four id-keyed switches, or it will not be found.
            int ord = fieldId % 10; 
            switch(ord)
            {
                case 0:
                    switch(fieldId)
                    {
                       case 12619230:  //installMode 
                          // This is an unboxing cast. On failure the exception comes before the
                          // setter runs, so installMode and its flag stay unchanged.
                          this.installMode = (WeldaBex.InstallMode)fieldValue;
                          break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                       case 5895961:  //commserveHostInfo 
                          // A null argument is stored and marks the member set, yet getFieldValue
                          // will still report false for it because the reference is null.
                          this.commserveHostInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
                          break;
                       case 1018841:  //useDBDump 
                          // Unboxing to bool: passing null here throws rather than storing false.
                          this.useDBDump = (bool)fieldValue;
                          break;
                       case 4627071:  //MediaPassword 
                          // The caller's object is stored by reference, not copied.
                          this.MediaPassword = (CommonDataContract.UserPassword)fieldValue;
                          break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                       case 12383902:  //setupSoftwareCache 
                          this.setupSoftwareCache = (bool)fieldValue;
                          break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                       case 6569773:  //CommcellCertKey 
                          // Null is a valid string value here; it is stored and the flag becomes
                          // true.
                          this.CommcellCertKey = (string)fieldValue;
                          break;
                       case 10726953:  //CommcellCertificate 
                          this.CommcellCertificate = (string)fieldValue;
                          break;
                       case 3060503:  //FTPLocation 
                          // An object of another type fails the cast, so FTPLocation is left as it
                          // was.
                          this.FTPLocation = (AppDataContract.FilePath)fieldValue;
                          break;
                       case 4564473:  //FTPSchedule 
                          this.FTPSchedule = (AppDataContract.UpdateSchedule)fieldValue;
                          break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                       case 4167604:  //cvSQLAdmin 
                          this.cvSQLAdmin = (CommonDataContract.UserPassword)fieldValue;
                          break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                       case 14415225:  //CommservDBdumpPath 
                          // Strings of any length are stored as given; no path checks are made.
                          this.CommservDBdumpPath = (string)fieldValue;
                          break;
                       case 7496385:  //CustomerMode 
                          // Same unboxing rule as every bool member: a boxed bool is required.
                          this.CustomerMode = (bool)fieldValue;
                          break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                       case 6799986:  //ERPath 
                          this.ERPath = (AppDataContract.FilePath)fieldValue;
                          break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                       case 2933597:  //CACertKey 
                          this.CACertKey = (string)fieldValue;
                          break;
                       case 6122757:  //CommcellPasswordExists 
                          // Writing false here still records the member as set.
                          this.CommcellPasswordExists = (bool)fieldValue;
                          break;
                       case 12333157:  //CommservSurveyEnabled 
                          this.CommservSurveyEnabled = (bool)fieldValue;
                          break;
                       case 5512747:  //HistoryDBdumpPath 
                          this.HistoryDBdumpPath = (string)fieldValue;
                          break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                       case 5610798:  //AppStudioDBdumpPath 
                          // Only a string or null is accepted for the dump path.
                          this.AppStudioDBdumpPath = (string)fieldValue;
                          break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                       case 3802009:  //CommCellUser 
                          this.CommCellUser = (CommonDataContract.UserPassword)fieldValue;
                          break;
                       case 12907129:  //CAcertificate 
                          // Assigns through the property, so isCAcertificateSet becomes true
                          // afterwards.
                          this.CAcertificate = (string)fieldValue;
                          break;
                       case 3258159:  //softwareCacheShareName 
                          this.softwareCacheShareName = (string)fieldValue;
                          break;
                    }
                    break;
            }
            // Unknown ids and ids in a bucket without a match end here with no change to any
            // field.
            return; 
        } 
        /// <summary>
        /// Returns null for every id, because the switch has only a default case.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {  
            switch(fieldId)
            {
                default:
                    break;
            }
            return null;
        } 

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive string equality, testing in the
        /// order below and returning at the first match. A null or unknown name returns 0, which no
        /// member uses. Since 0 % 10 is 0, the other id-keyed methods route it to bucket 0, find no
        /// match, and return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {   
            // These ids are the same constants used as case labels in every id-keyed method and in
            // getAllFields. Changing one here means changing it in all of those places.
            if(fieldName == "commserveHostInfo") return 5895961;
            if(fieldName == "setupSoftwareCache") return 12383902;
            if(fieldName == "CommservDBdumpPath") return 14415225;
            if(fieldName == "CommCellUser") return 3802009;
            if(fieldName == "CommcellCertKey") return 6569773;
            if(fieldName == "CommcellCertificate") return 10726953;
            if(fieldName == "cvSQLAdmin") return 4167604;
            if(fieldName == "CACertKey") return 2933597;
            if(fieldName == "CustomerMode") return 7496385;
            if(fieldName == "ERPath") return 6799986;
            if(fieldName == "useDBDump") return 1018841;
            if(fieldName == "CommcellPasswordExists") return 6122757;
            if(fieldName == "MediaPassword") return 4627071;
            if(fieldName == "FTPLocation") return 3060503;
            if(fieldName == "CommservSurveyEnabled") return 12333157;
            if(fieldName == "AppStudioDBdumpPath") return 5610798;
            if(fieldName == "FTPSchedule") return 4564473;
            if(fieldName == "CAcertificate") return 12907129;
            if(fieldName == "installMode") return 12619230;
            if(fieldName == "softwareCacheShareName") return 3258159;
            if(fieldName == "HistoryDBdumpPath") return 5512747;
                          // 0 is the not-found result.
                          return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one member from its name, PrimitiveType category, id and two
        /// boolean arguments. String members map to stringType, bools to boolType, the enum to
        /// enumType and every class-typed member to objectType. An unknown id returns null, so
        /// callers must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Same bucketing as the accessors. For example, 3258159 % 10 = 9 leads to
            // softwareCacheShareName.
            int ord = fieldId % 10; 
            switch(ord)
            {
                case 0:
                    switch(fieldId)
                    {
                       case 12619230:  //installMode 
                          // The only Fdef whose last argument is true; every other member passes
                          // false there.
                          return new XmlManagedMsg.Fdef("installMode",XmlManagedMsg.PrimitiveType.enumType,12619230,false,true);
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                       case 5895961:  //commserveHostInfo 
                          // objectType covers every class-typed member, whatever its concrete
                          // contract type.
                          return new XmlManagedMsg.Fdef("commserveHostInfo",XmlManagedMsg.PrimitiveType.objectType,5895961,false,false);
                       case 1018841:  //useDBDump 
                          return new XmlManagedMsg.Fdef("useDBDump",XmlManagedMsg.PrimitiveType.boolType,1018841,false,false);
                       case 4627071:  //MediaPassword 
                          return new XmlManagedMsg.Fdef("MediaPassword",XmlManagedMsg.PrimitiveType.objectType,4627071,false,false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                       case 12383902:  //setupSoftwareCache 
                          return new XmlManagedMsg.Fdef("setupSoftwareCache",XmlManagedMsg.PrimitiveType.boolType,12383902,false,false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                       case 6569773:  //CommcellCertKey 
                          return new XmlManagedMsg.Fdef("CommcellCertKey",XmlManagedMsg.PrimitiveType.stringType,6569773,false,false);
                       case 10726953:  //CommcellCertificate 
                          return new XmlManagedMsg.Fdef("CommcellCertificate",XmlManagedMsg.PrimitiveType.stringType,10726953,false,false);
                       case 3060503:  //FTPLocation 
                          return new XmlManagedMsg.Fdef("FTPLocation",XmlManagedMsg.PrimitiveType.objectType,3060503,false,false);
                       case 4564473:  //FTPSchedule 
                          return new XmlManagedMsg.Fdef("FTPSchedule",XmlManagedMsg.PrimitiveType.objectType,4564473,false,false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                       case 4167604:  //cvSQLAdmin 
                          return new XmlManagedMsg.Fdef("cvSQLAdmin",XmlManagedMsg.PrimitiveType.objectType,4167604,false,false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                       case 14415225:  //CommservDBdumpPath 
                          return new XmlManagedMsg.Fdef("CommservDBdumpPath",XmlManagedMsg.PrimitiveType.stringType,14415225,false,false);
                       case 7496385:  //CustomerMode 
                          return new XmlManagedMsg.Fdef("CustomerMode",XmlManagedMsg.PrimitiveType.boolType,7496385,false,false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                       case 6799986:  //ERPath 
                          return new XmlManagedMsg.Fdef("ERPath",XmlManagedMsg.PrimitiveType.objectType,6799986,false,false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                       case 2933597:  //CACertKey 
                          return new XmlManagedMsg.Fdef("CACertKey",XmlManagedMsg.PrimitiveType.stringType,2933597,false,false);
                       case 6122757:  //CommcellPasswordExists 
                          return new XmlManagedMsg.Fdef("CommcellPasswordExists",XmlManagedMsg.PrimitiveType.boolType,6122757,false,false);
                       case 12333157:  //CommservSurveyEnabled 
                          return new XmlManagedMsg.Fdef("CommservSurveyEnabled",XmlManagedMsg.PrimitiveType.boolType,12333157,false,false);
                       case 5512747:  //HistoryDBdumpPath 
                          return new XmlManagedMsg.Fdef("HistoryDBdumpPath",XmlManagedMsg.PrimitiveType.stringType,5512747,false,false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                       case 5610798:  //AppStudioDBdumpPath 
                          return new XmlManagedMsg.Fdef("AppStudioDBdumpPath",XmlManagedMsg.PrimitiveType.stringType,5610798,false,false);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                       case 3802009:  //CommCellUser 
                          return new XmlManagedMsg.Fdef("CommCellUser",XmlManagedMsg.PrimitiveType.objectType,3802009,false,false);
                       case 12907129:  //CAcertificate 
                          return new XmlManagedMsg.Fdef("CAcertificate",XmlManagedMsg.PrimitiveType.stringType,12907129,false,false);
                       case 3258159:  //softwareCacheShareName 
                          return new XmlManagedMsg.Fdef("softwareCacheShareName",XmlManagedMsg.PrimitiveType.stringType,3258159,false,false);
                    }
                    break;
            }
            // Unknown ids, including the 0 returned for unrecognized names, produce null here.
            return null;
        }

        /// <summary>
        /// Returns a new list of all 21 member definitions on each call, so a caller can change it
        /// without affecting later calls. Each entry carries the same arguments that getFieldDef
        /// returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // The order differs from declaration order: the 14 string, bool and enum members come
            // first, then the 7 class-typed members. Code that depends on position must follow
            // this list, not the field order.
            return new List<XmlManagedMsg.Fdef>
            {
            new XmlManagedMsg.Fdef("setupSoftwareCache",XmlManagedMsg.PrimitiveType.boolType,12383902,false,false),
            new XmlManagedMsg.Fdef("CommservDBdumpPath",XmlManagedMsg.PrimitiveType.stringType,14415225,false,false),
            new XmlManagedMsg.Fdef("CommcellCertKey",XmlManagedMsg.PrimitiveType.stringType,6569773,false,false),
            new XmlManagedMsg.Fdef("CommcellCertificate",XmlManagedMsg.PrimitiveType.stringType,10726953,false,false),
            new XmlManagedMsg.Fdef("CACertKey",XmlManagedMsg.PrimitiveType.stringType,2933597,false,false),
            new XmlManagedMsg.Fdef("CustomerMode",XmlManagedMsg.PrimitiveType.boolType,7496385,false,false),
            new XmlManagedMsg.Fdef("useDBDump",XmlManagedMsg.PrimitiveType.boolType,1018841,false,false),
            new XmlManagedMsg.Fdef("CommcellPasswordExists",XmlManagedMsg.PrimitiveType.boolType,6122757,false,false),
            new XmlManagedMsg.Fdef("CommservSurveyEnabled",XmlManagedMsg.PrimitiveType.boolType,12333157,false,false),
            new XmlManagedMsg.Fdef("AppStudioDBdumpPath",XmlManagedMsg.PrimitiveType.stringType,5610798,false,false),
            new XmlManagedMsg.Fdef("CAcertificate",XmlManagedMsg.PrimitiveType.stringType,12907129,false,false),
            new XmlManagedMsg.Fdef("installMode",XmlManagedMsg.PrimitiveType.enumType,12619230,false,true),
            new XmlManagedMsg.Fdef("softwareCacheShareName",XmlManagedMsg.PrimitiveType.stringType,3258159,false,false),
            new XmlManagedMsg.Fdef("HistoryDBdumpPath",XmlManagedMsg.PrimitiveType.stringType,5512747,false,false),
            new XmlManagedMsg.Fdef("commserveHostInfo",XmlManagedMsg.PrimitiveType.objectType,5895961,false,false),
            new XmlManagedMsg.Fdef("CommCellUser",XmlManagedMsg.PrimitiveType.objectType,3802009,false,false),
            new XmlManagedMsg.Fdef("cvSQLAdmin",XmlManagedMsg.PrimitiveType.objectType,4167604,false,false),
            new XmlManagedMsg.Fdef("ERPath",XmlManagedMsg.PrimitiveType.objectType,6799986,false,false),
            new XmlManagedMsg.Fdef("MediaPassword",XmlManagedMsg.PrimitiveType.objectType,4627071,false,false),
            new XmlManagedMsg.Fdef("FTPLocation",XmlManagedMsg.PrimitiveType.objectType,3060503,false,false),
            new XmlManagedMsg.Fdef("FTPSchedule",XmlManagedMsg.PrimitiveType.objectType,4564473,false,false)
            };
        }

        /// <summary>
        /// Returns a fresh attribute object saying how one member is serialized, for the kind
        /// requested. String, bool and enum members answer xmlAttribute with XmlAttributeAttribute;
        /// class-typed members answer xmlElement with an unqualified XmlElementAttribute. Every
        /// member answers dataMember with IMWSDataMember. Asking for a kind a member does not
        /// carry, such as xmlElement for CustomerMode, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName ) 
        {
            // Same last-digit routing as the other id-keyed methods. A new member needs an entry
            // here in its matching bucket as well.
            int ord = fieldId % 10; 
            switch(ord)
            {
                case 0:
                    switch(fieldId)
                    {
                       case 12619230:  //installMode 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // A new attribute is built on every call, so callers can change
                                // the returned object without affecting later results.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                // IMWSDataMember is returned for the dataMember kind even though
                                // the property itself carries DataMemberAttribute.
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          // Any other attributeName for installMode leaves the inner switch and
                          // ends at the final return null.
                          break;
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                       case 5895961:  //commserveHostInfo 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Form = Unqualified mirrors the XmlElementAttribute on the
                                // commserveHostInfo property; the two must be kept in step by
                                // hand.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                       case 1018841:  //useDBDump 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // useDBDump is attribute-style, so a request for xmlElement on it
                                // gets null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                       case 4627071:  //MediaPassword 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                       case 12383902:  //setupSoftwareCache 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                       case 6569773:  //CommcellCertKey 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                       case 10726953:  //CommcellCertificate 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                       case 3060503:  //FTPLocation 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Class-typed members have no xmlAttribute answer; such a request
                                // falls through to null.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                       case 4564473:  //FTPSchedule 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                       case 4167604:  //cvSQLAdmin 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                       case 14415225:  //CommservDBdumpPath 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                       case 7496385:  //CustomerMode 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                       case 6799986:  //ERPath 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                       case 2933597:  //CACertKey 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                // Each of the four bucket-7 members gives the same pair of
                                // answers, because all are string or bool attribute members.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                       case 6122757:  //CommcellPasswordExists 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                       case 12333157:  //CommservSurveyEnabled 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                       case 5512747:  //HistoryDBdumpPath 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                       case 5610798:  //AppStudioDBdumpPath 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                       case 3802009:  //CommCellUser 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                       case 12907129:  //CAcertificate 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                       case 3258159:  //softwareCacheShareName 
                          switch(attributeName)
                          {
                             case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                          }
                          break;
                    }
                    break;
            }
            // The shared fallback for unknown ids and for attribute kinds a member does not carry.
            return null; 
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, an XmlRoot with its
        /// element name, empty namespace and IsNullable false, and IMWSDataContract for the
        /// data-contract kind. Any other attributeName returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) 
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                   return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                   // The root name, namespace and IsNullable must match the XmlRoot declared on
                   // the class. The two are written separately and nothing ties them together.
                   return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CSDBInfo"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                   return new XmlManagedMsg.IMWSDataContract();
            }
            return null; 
        }

    }
}
