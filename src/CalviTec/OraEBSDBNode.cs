/*
 * Holds eighteen named values as one serializable message object, each kept in a private field
 * paired with a public bool that the matching property setter turns true. XML and data-contract
 * attributes on the properties decide how each value is written: plain strings as XML attributes,
 * and objects and string lists as unqualified child elements. The overriding methods give a
 * second, id-driven way in. getNameToFieldId turns a member name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id by its last
 * decimal digit. Writes through either path use the same property setters, so the flags stay in
 * step.
 */
#pragma warning disable 1591

namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    

    /// <summary>
    /// Instances serialize with XmlSerializer as a root element named Ida_OraEBSDBNode in the empty
    /// namespace. getClassAttribute builds these same root and Serializable attributes again on
    /// request, so a change to the root name or namespace here has to be repeated there to keep
    /// both views of the class alike.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSDBNode", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [SerializableAttribute()]
    public class OraEBSDBNode : AppDataContract.CSMessageBase
    {
        
        /// <summary>
        /// Backing store for hostName. Inside this class it is reached only through the property,
        /// including from getFieldValue and setFieldValue, so every write also raises
        /// hostNameFieldSpecified.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Records whether hostName has been assigned. The setter turns it true even when the value
        /// assigned is null, and nothing in this class turns it back to false. Being public, it can
        /// also be cleared or raised directly by outside code without touching the value.
        /// </summary>
        public bool hostNameFieldSpecified;
        
        /// <summary>
        /// Backing store for installGrp, written only through its property so that
        /// installGrpFieldSpecified follows every assignment.
        /// </summary>
        private string installGrpField;

        /// <summary>
        /// Becomes true on the first assignment to installGrp and stays true. getFieldValue returns
        /// it as the answer to whether installGrp counts as set.
        /// </summary>
        public bool installGrpFieldSpecified;
        
        /// <summary>
        /// Object-valued member. When it is null, getFieldValue hands out a newly built
        /// InstanceEntity and reports the member as unset, whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity cvOraInstField;

        /// <summary>
        /// Raised by the cvOraInst setter, including when null is assigned. getFieldValue still
        /// reports false for a null cvOraInst, so for this member the flag alone does not decide
        /// the answer.
        /// </summary>
        public bool cvOraInstFieldSpecified;
        
        /// <summary>
        /// Object-valued member treated like cvOraInstField. A null value is read back through
        /// getFieldValue as a fresh MachineConfiguration together with false.
        /// </summary>
        private MachineConfiguration machineConfigField;

        public bool machineConfigFieldSpecified;
        
        /// <summary>
        /// Backing store for dbBase. A null string here is returned as null by getFieldValue, with
        /// no substitute object, unlike the object and list members.
        /// </summary>
        private string dbBaseField;

        public bool dbBaseFieldSpecified;

        /// <summary>
        /// List held by reference. The property neither copies it on set nor on get, so items added
        /// through the returned list change this instance without affecting dataDirsFieldSpecified.
        /// </summary>
        private List<string> dataDirsField;

        /// <summary>
        /// Raised only by assigning a list to dataDirs. Adding or removing items in the existing
        /// list leaves it unchanged, so an empty list assigned once still reads as set.
        /// </summary>
        public bool dataDirsFieldSpecified;
        
        private string versionField;

        public bool versionFieldSpecified;
        
        /// <summary>
        /// The port is kept as a string, not a number, so no parsing or range check happens here.
        /// Any text, including an empty string, is stored and flagged as set.
        /// </summary>
        private string dbPortField;

        public bool dbPortFieldSpecified;
        
        private string osInfoField;

        public bool osInfoFieldSpecified;
        
        private string contextFileField;

        public bool contextFileFieldSpecified;
        
        /// <summary>
        /// Object-valued member read back through getFieldValue as a fresh UserPassword with false
        /// when null.
        /// </summary>
        private CommonDataContract.UserPassword unixUserField;

        public bool unixUserFieldSpecified;
        
        private string oracleHomeField;

        public bool oracleHomeFieldSpecified;
        
        /// <summary>
        /// Object-valued member read back through getFieldValue as a fresh ClientEntity with false
        /// when null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity cvClientField;

        public bool cvClientFieldSpecified;
        
        private string utlFileDirField;

        public bool utlFileDirFieldSpecified;
        
        private string contextTagField;

        public bool contextTagFieldSpecified;
        
        private string runProfileField;

        public bool runProfileFieldSpecified;

        /// <summary>
        /// Second list member, handled exactly like dataDirsField. It is held by reference, a null
        /// value reads back as a new empty list with false, and item changes do not touch the flag.
        /// </summary>
        private List<string> dbFileTopsField;

        public bool dbFileTopsFieldSpecified;
        
        private string dbSIDField;

        public bool dbSIDFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element. EmitDefaultValue=true keeps the
        /// member in data-contract output even when its value is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=true)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // Set on every assignment, including null and a repeat of the current value, so
                // after any write through this property ishostNameSet and getFieldValue both
                // report the member as set.
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of hostNameFieldSpecified. It exists alongside the public field, so
        /// either can be used to ask whether hostName was assigned.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
                // Assigning to this property has no effect. The flag changes only through the
                // hostName setter or by writing hostNameFieldSpecified directly.
                ;
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, like every plain string member of this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=true)]
        public string installGrp
        {
            get
            {
                return this.installGrpField;
            }
            set
            {
                this.installGrpField = value;
                // Raised on each assignment, so setFieldValue with the installGrp id also marks
                // the member as set, even when the value passed is null.
                this.installGrpFieldSpecified = true;
            }
        }
        
        public bool isinstallGrpSet
        {
            get
            {
                return this.installGrpFieldSpecified;
            }
            set
            {
                // Assignments are ignored here as in every is*Set property;
                // installGrpFieldSpecified is the only writable flag.
                ;
            }
        }
        
        /// <summary>
        /// Serialized as a child element named after the property with unqualified form, so it
        /// carries no namespace prefix of its own.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(EmitDefaultValue=true)]
        public CvEntitiesDataContract.InstanceEntity cvOraInst
        {
            get
            {
                return this.cvOraInstField;
            }
            set
            {
                this.cvOraInstField = value;
                // Marks the member set even for null. getFieldValue checks for null before the
                // flag, so a null cvOraInst still reads back as unset.
                this.cvOraInstFieldSpecified = true;
            }
        }
        
        public bool iscvOraInstSet
        {
            get
            {
                return this.cvOraInstFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Written as an unqualified child element, since a structured object cannot be held in an
        /// XML attribute.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(EmitDefaultValue=true)]
        public MachineConfiguration machineConfig
        {
            get
            {
                return this.machineConfigField;
            }
            set
            {
                this.machineConfigField = value;
                // Raised on every assignment. getFieldValue only consults it when machineConfig is
                // not null.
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
                ;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=true)]
        public string dbBase
        {
            get
            {
                return this.dbBaseField;
            }
            set
            {
                this.dbBaseField = value;
                // Raised on every assignment, so reading this member through getFieldValue
                // afterwards returns true, even if the stored string is null.
                this.dbBaseFieldSpecified = true;
            }
        }
        
        public bool isdbBaseSet
        {
            get
            {
                return this.dbBaseFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes each string as its own dataDirs element directly under the root,
        /// with no wrapper element. ListAttribute("String") marks the item type for XmlManagedMsg,
        /// and getFieldAttribute returns the same pair of attributes for this member.
        /// </summary>
        [XmlElementAttribute("dataDirs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute(EmitDefaultValue=true)]
        public List<string> dataDirs
        {
            get
            {
                return this.dataDirsField;
            }
            set
            {
                // The caller's list instance is stored as is. Later changes the caller makes to it
                // show up here.
                this.dataDirsField = value;
                // Raised even when null is assigned. getFieldValue still answers false for a null
                // list, because it tests for null first.
                this.dataDirsFieldSpecified = true;
            }
        }
        
        public bool isdataDirsSet
        {
            get
            {
                return this.dataDirsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. The value is free text with no format check.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=true)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. As a string, it accepts values that are not valid
        /// numbers.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=true)]
        public string dbPort
        {
            get
            {
                return this.dbPortField;
            }
            set
            {
                this.dbPortField = value;
                // Raised on every assignment. No conversion or validation of the port text happens
                // on the way in.
                this.dbPortFieldSpecified = true;
            }
        }
        
        public bool isdbPortSet
        {
            get
            {
                return this.dbPortFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=true)]
        public string osInfo
        {
            get
            {
                return this.osInfoField;
            }
            set
            {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        
        public bool isosInfoSet
        {
            get
            {
                return this.osInfoFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=true)]
        public string contextFile
        {
            get
            {
                return this.contextFileField;
            }
            set
            {
                this.contextFileField = value;
                this.contextFileFieldSpecified = true;
            }
        }
        
        public bool iscontextFileSet
        {
            get
            {
                return this.contextFileFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Written as an unqualified child element holding the nested UserPassword object.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(EmitDefaultValue=true)]
        public CommonDataContract.UserPassword unixUser
        {
            get
            {
                return this.unixUserField;
            }
            set
            {
                this.unixUserField = value;
                // Raised even for null. getFieldValue then reports false and hands out a new
                // UserPassword instead of null.
                this.unixUserFieldSpecified = true;
            }
        }
        
        public bool isunixUserSet
        {
            get
            {
                return this.unixUserFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=true)]
        public string oracleHome
        {
            get
            {
                return this.oracleHomeField;
            }
            set
            {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }
        
        public bool isoracleHomeSet
        {
            get
            {
                return this.oracleHomeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Written as an unqualified child element holding the nested ClientEntity object.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute(EmitDefaultValue=true)]
        public CvEntitiesDataContract.ClientEntity cvClient
        {
            get
            {
                return this.cvClientField;
            }
            set
            {
                this.cvClientField = value;
                // Raised even for null. getFieldValue then reports false and hands out a new
                // ClientEntity instead of null.
                this.cvClientFieldSpecified = true;
            }
        }
        
        public bool iscvClientSet
        {
            get
            {
                return this.cvClientFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=true)]
        public string utlFileDir
        {
            get
            {
                return this.utlFileDirField;
            }
            set
            {
                this.utlFileDirField = value;
                this.utlFileDirFieldSpecified = true;
            }
        }
        
        public bool isutlFileDirSet
        {
            get
            {
                return this.utlFileDirFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=true)]
        public string contextTag
        {
            get
            {
                return this.contextTagField;
            }
            set
            {
                this.contextTagField = value;
                this.contextTagFieldSpecified = true;
            }
        }
        
        public bool iscontextTagSet
        {
            get
            {
                return this.contextTagFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=true)]
        public string runProfile
        {
            get
            {
                return this.runProfileField;
            }
            set
            {
                this.runProfileField = value;
                this.runProfileFieldSpecified = true;
            }
        }
        
        public bool isrunProfileSet
        {
            get
            {
                return this.runProfileFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Second repeated-element list, laid out like dataDirs: one dbFileTops element per string
        /// and no wrapper element around them.
        /// </summary>
        [XmlElementAttribute("dbFileTops", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute(EmitDefaultValue=true)]
        public List<string> dbFileTops
        {
            get
            {
                return this.dbFileTopsField;
            }
            set
            {
                this.dbFileTopsField = value;
                // Only assignment raises this flag. Adding items to the list already returned by
                // the getter leaves it as it was.
                this.dbFileTopsFieldSpecified = true;
            }
        }
        
        public bool isdbFileTopsSet
        {
            get
            {
                return this.dbFileTopsFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=true)]
        public string dbSID
        {
            get
            {
                return this.dbSIDField;
            }
            set
            {
                this.dbSIDField = value;
                this.dbSIDFieldSpecified = true;
            }
        }
        
        public bool isdbSIDSet
        {
            get
            {
                return this.dbSIDFieldSpecified;
            }
            set
            {
                ;
            }
        }

        #region fidl_implementation

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric id. The number is passed through unchanged and has no other use in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
         {
             return new XmlManagedMsg.Cdef ("OraEBSDBNode", "CalviTec", 376630648);
         }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether that member counts
        /// as set. For an id that matches no member, fieldValue is left as the caller passed it and
        /// the result is false. For example, 2693231 % 10 is 1, so case 1 is taken, the dbBase test
        /// matches, and the stored dbBase string comes back with dbBaseFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        { 
            // The last decimal digit of the id selects a bucket, so each case compares against at
            // most three ids. A new member's id must be placed in the case for its last digit here
            // and in setFieldValue, getFieldDef and getFieldAttribute alike. A negative id gives a
            // negative remainder in C#, matches no case and reaches the final return.
            switch (fieldId % 10) 
            { 
                case 0:
                    // 10194000 % 10 is 0, the only id in this bucket.
                    if (fieldId == 10194000)
                    {
                        // A null list becomes a new empty list with false, even when
                        // dataDirsFieldSpecified is true because null was assigned. Callers
                        // therefore never receive null for this member.
                        if (this.dataDirs == null)
                        {
                            fieldValue = new List<string>();

                            // Returns false whether or not the flag is set, since a missing list
                            // is always reported as unset.
                            return false;
                        }
                        else
                        {
                            // The stored list itself is handed out, not a copy, so changes made
                            // through fieldValue reach this object.
                            fieldValue = this.dataDirs;
                            return this.dataDirsFieldSpecified;
                        }
                    }
                    else
                    {
                        // Any other id ending in 0, including 0 from an unknown name in
                        // getNameToFieldId, lands here and reads as not found.
                        return false;
                    }

                case 1:
                    // 5250641, 2693231 and 14168011 all end in 1 and share this bucket, tested one
                    // after another.
                    if (fieldId == 5250641)
                    {
                        // Same null rule as the lists: a fresh InstanceEntity is produced and the
                        // member reads as unset, whatever the flag holds.
                        if (this.cvOraInst == null)
                        {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cvOraInst;
                            return this.cvOraInstFieldSpecified;
                        }
                    }
                    else
                    if (fieldId == 2693231)
                    {
                        // Plain strings have no null substitute. If null was assigned, fieldValue
                        // becomes null while the result is true.
                        fieldValue = this.dbBase;
                        return this.dbBaseFieldSpecified;
                    }
                    else
                    if (fieldId == 14168011)
                    {
                        fieldValue = this.contextFile;
                        return this.contextFileFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 2:
                    // 14767282 and 11467632 both end in 2.
                    if (fieldId == 14767282)
                    {
                        fieldValue = this.osInfo;
                        return this.osInfoFieldSpecified;
                    }
                    else
                    if (fieldId == 11467632)
                    {
                        fieldValue = this.dbSID;
                        return this.dbSIDFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // 3123743 and 11106173 both end in 3.
                case 3:
                    if (fieldId == 3123743)
                    {
                        fieldValue = this.dbPort;
                        return this.dbPortFieldSpecified;
                    }
                    else
                    if (fieldId == 11106173)
                    {
                        fieldValue = this.oracleHome;
                        return this.oracleHomeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // Three ids end in 4: 16063704, 11242014 and 13884164. This is the fullest bucket.
                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    else
                    if (fieldId == 11242014)
                    {
                        // A null client yields a new ClientEntity and false, matching the handling
                        // of the other object members.
                        if (this.cvClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cvClient;
                            return this.cvClientFieldSpecified;
                        }
                    }
                    else
                    if (fieldId == 13884164)
                    {
                        fieldValue = this.utlFileDir;
                        return this.utlFileDirFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // Only 5341035 ends in 5.
                case 5:
                    if (fieldId == 5341035)
                    {
                        fieldValue = this.contextTag;
                        return this.contextTagFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // 8619166 and 15058936 both end in 6. One is a plain string and the other a list,
                // so only the second has the null check.
                case 6:
                    if (fieldId == 8619166)
                    {
                        fieldValue = this.runProfile;
                        return this.runProfileFieldSpecified;
                    }
                    else
                    if (fieldId == 15058936)
                    {
                        // Null dbFileTops becomes a new empty list with false, the same as
                        // dataDirs in case 0.
                        if (this.dbFileTops == null)
                        {
                            fieldValue = new List<string>();

                            return false;
                        }
                        else
                        {
                            fieldValue = this.dbFileTops;
                            return this.dbFileTopsFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }

                // 11346537 and 13055347 both end in 7, and both are object members with a null
                // substitute.
                case 7:
                    if (fieldId == 11346537)
                    {
                        // A null machineConfig yields a new MachineConfiguration and false.
                        if (this.machineConfig == null)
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
                    else
                    if (fieldId == 13055347)
                    {
                        // A null unixUser yields a new UserPassword and false.
                        if (this.unixUser == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.unixUser;
                            return this.unixUserFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }

                // Only 11225418 ends in 8.
                case 8:
                    if (fieldId == 11225418)
                    {
                        fieldValue = this.installGrp;
                        return this.installGrpFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // Only 1232979 ends in 9.
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

            }
            // Every case from 0 to 9 returns inside its own branch. This line is reached only for
            // negative ids, whose remainder falls outside 0 to 9.
            return false; 
        } 
         
        /// <summary>
        /// Stores fieldValue into the member chosen by fieldId through its property setter, so the
        /// matching flag turns true. A value of the wrong type throws InvalidCastException from the
        /// cast. Null passes the cast and is stored, still marking the member as set. An unknown
        /// id, including 0 or a negative id, changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        { 
            // Uses the same last-digit buckets as getFieldValue. Each id must sit in the same case
            // in both methods, or a value could be written but not read back, or the other way
            // round.
            switch (fieldId % 10) 
            { 
                case 0:
                    if (fieldId == 10194000)
                    {
                        // The cast keeps the caller's list instance, so later changes to it by the
                        // caller show up here.
                        this.dataDirs = (List<string>) fieldValue;
                        return;
                    }
                    else
                    {
                        // Ids ending in 0 other than 10194000 are ignored silently.
                        return;
                    }

                case 1:
                    if (fieldId == 5250641)
                    {
                        // Passing null stores null with the flag raised. getFieldValue still
                        // reports this member as unset, because it tests for null first.
                        this.cvOraInst = (CvEntitiesDataContract.InstanceEntity) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 2693231)
                    {
                        // Casting null to string succeeds, so a null dbBase is stored and flagged
                        // as set.
                        this.dbBase = (string) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 14168011)
                    {
                        this.contextFile = (string) fieldValue;
                        return;
                    }
                    else
                    {
                        // Unknown ids ending in 1 are ignored.
                        return;
                    }

                case 2:
                    if (fieldId == 14767282)
                    {
                        // Goes through the osInfo setter, which also raises osInfoFieldSpecified.
                        this.osInfo = (string) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 11467632)
                    {
                        this.dbSID = (string) fieldValue;
                        return;
                    }
                    else
                    {
                        return;
                    }

                case 3:
                    if (fieldId == 3123743)
                    {
                        // The port arrives as a string. A boxed number here would fail the cast
                        // instead of being converted.
                        this.dbPort = (string) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 11106173)
                    {
                        this.oracleHome = (string) fieldValue;
                        return;
                    }
                    else
                    {
                        return;
                    }

                case 4:
                    if (fieldId == 16063704)
                    {
                        // Goes through the version setter, so versionFieldSpecified turns true.
                        this.version = (string) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 11242014)
                    {
                        // A wrong object type throws InvalidCastException before anything is
                        // stored, leaving the old value and flag as they were.
                        this.cvClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 13884164)
                    {
                        this.utlFileDir = (string) fieldValue;
                        return;
                    }
                    else
                    {
                        return;
                    }

                case 5:
                    if (fieldId == 5341035)
                    {
                        this.contextTag = (string) fieldValue;
                        return;
                    }
                    else
                    {
                        return;
                    }

                case 6:
                    if (fieldId == 8619166)
                    {
                        this.runProfile = (string) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 15058936)
                    {
                        // Keeps the caller's list instance, as with dataDirs.
                        this.dbFileTops = (List<string>) fieldValue;
                        return;
                    }
                    else
                    {
                        return;
                    }

                case 7:
                    if (fieldId == 11346537)
                    {
                        // Goes through the machineConfig setter, so machineConfigFieldSpecified
                        // turns true even for null.
                        this.machineConfig = (MachineConfiguration) fieldValue;
                        return;
                    }
                    else
                    if (fieldId == 13055347)
                    {
                        // Goes through the unixUser setter, so unixUserFieldSpecified turns true
                        // even for null.
                        this.unixUser = (CommonDataContract.UserPassword) fieldValue;
                        return;
                    }
                    else
                    {
                        return;
                    }

                case 8:
                    if (fieldId == 11225418)
                    {
                        // Goes through the installGrp setter and raises its flag.
                        this.installGrp = (string) fieldValue;
                        return;
                    }
                    else
                    {
                        return;
                    }

                case 9:
                    if (fieldId == 1232979)
                    {
                        // Goes through the hostName setter and raises its flag.
                        this.hostName = (string) fieldValue;
                        return;
                    }
                    else
                    {
                        return;
                    }

            }
        } 
         
        /// <summary>
        /// The switch has no cases, so every id returns null, including the two list ids 10194000
        /// and 15058936.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            { 
            }
            return null; 
        }
        /// <summary>
        /// Maps a member name to the numeric id the other methods dispatch on, using an exact,
        /// case-sensitive match on the property names. For example, "dbPort" gives 3123743, while
        /// "DbPort" or the backing field name "dbPortField" falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        { 
            switch (fieldName) 
            { 
                case "hostName":
                    return 1232979;
                case "installGrp":
                    return 11225418;
                case "cvOraInst":
                    return 5250641;
                case "machineConfig":
                    return 11346537;
                case "dbBase":
                    return 2693231;
                case "dataDirs":
                    return 10194000;
                case "version":
                    return 16063704;
                case "dbPort":
                    return 3123743;
                case "osInfo":
                    return 14767282;
                case "contextFile":
                    return 14168011;
                case "unixUser":
                    return 13055347;
                case "oracleHome":
                    return 11106173;
                case "cvClient":
                    return 11242014;
                case "utlFileDir":
                    return 13884164;
                case "contextTag":
                    return 5341035;
                case "runProfile":
                    return 8619166;
                case "dbFileTops":
                    return 15058936;
                case "dbSID":
                    return 11467632;
                // Zero stands for an unknown name. Passed on, 0 % 10 is 0, and 0 differs from
                // 10194000, so getFieldValue returns false, getFieldDef and getFieldAttribute
                // return null, and setFieldValue does nothing.
                default:
                    return 0;
            } 
        } 
 
        /// <summary>
        /// Builds a new Fdef describing one member: its name, its primitive type, its id and two
        /// flags. STREAM is used for the four object members and STRING for the plain strings and
        /// both string lists. The fourth argument is true only for the two List&lt;string&gt;
        /// members, and the fifth is false for all. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            // Same last-digit buckets as getFieldValue. Ids ending in a given digit must appear
            // under the same case here.
            switch (fieldId % 10) 
            { 
                case 0:
                    if (fieldId == 10194000)
                    {
                        // The fourth argument is true here and for dbFileTops, the two list
                        // members. Every other member passes false.
                        return new XmlManagedMsg.Fdef ("dataDirs", XmlManagedMsg.PrimitiveType.STRING, 10194000, true, false);
                    }
                    else
                    {
                        return null;
                    }

                case 1:
                    if (fieldId == 5250641)
                    {
                        // cvOraInst is described as STREAM rather than STRING, as are the other
                        // three object members.
                        return new XmlManagedMsg.Fdef ("cvOraInst", XmlManagedMsg.PrimitiveType.STREAM, 5250641, false, false);
                    }
                    else
                    if (fieldId == 2693231)
                    {
                        return new XmlManagedMsg.Fdef ("dbBase", XmlManagedMsg.PrimitiveType.STRING, 2693231, false, false);
                    }
                    else
                    if (fieldId == 14168011)
                    {
                        return new XmlManagedMsg.Fdef ("contextFile", XmlManagedMsg.PrimitiveType.STRING, 14168011, false, false);
                    }
                    else
                    {
                        // Unknown ids ending in 1 have no definition.
                        return null;
                    }

                case 2:
                    if (fieldId == 14767282)
                    {
                        return new XmlManagedMsg.Fdef ("osInfo", XmlManagedMsg.PrimitiveType.STRING, 14767282, false, false);
                    }
                    else
                    if (fieldId == 11467632)
                    {
                        return new XmlManagedMsg.Fdef ("dbSID", XmlManagedMsg.PrimitiveType.STRING, 11467632, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 3:
                    if (fieldId == 3123743)
                    {
                        return new XmlManagedMsg.Fdef ("dbPort", XmlManagedMsg.PrimitiveType.STRING, 3123743, false, false);
                    }
                    else
                    if (fieldId == 11106173)
                    {
                        return new XmlManagedMsg.Fdef ("oracleHome", XmlManagedMsg.PrimitiveType.STRING, 11106173, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 4:
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef ("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
                    }
                    else
                    if (fieldId == 11242014)
                    {
                        // cvClient is one of the four object members described as STREAM.
                        return new XmlManagedMsg.Fdef ("cvClient", XmlManagedMsg.PrimitiveType.STREAM, 11242014, false, false);
                    }
                    else
                    if (fieldId == 13884164)
                    {
                        return new XmlManagedMsg.Fdef ("utlFileDir", XmlManagedMsg.PrimitiveType.STRING, 13884164, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 5:
                    if (fieldId == 5341035)
                    {
                        return new XmlManagedMsg.Fdef ("contextTag", XmlManagedMsg.PrimitiveType.STRING, 5341035, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 6:
                    if (fieldId == 8619166)
                    {
                        return new XmlManagedMsg.Fdef ("runProfile", XmlManagedMsg.PrimitiveType.STRING, 8619166, false, false);
                    }
                    else
                    if (fieldId == 15058936)
                    {
                        // A list of strings keeps STRING as its primitive type, with the fourth
                        // argument set to true.
                        return new XmlManagedMsg.Fdef ("dbFileTops", XmlManagedMsg.PrimitiveType.STRING, 15058936, true, false);
                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    if (fieldId == 11346537)
                    {
                        // Both members in this bucket are objects, so both are described as
                        // STREAM.
                        return new XmlManagedMsg.Fdef ("machineConfig", XmlManagedMsg.PrimitiveType.STREAM, 11346537, false, false);
                    }
                    else
                    if (fieldId == 13055347)
                    {
                        return new XmlManagedMsg.Fdef ("unixUser", XmlManagedMsg.PrimitiveType.STREAM, 13055347, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 8:
                    if (fieldId == 11225418)
                    {
                        return new XmlManagedMsg.Fdef ("installGrp", XmlManagedMsg.PrimitiveType.STRING, 11225418, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 9:
                    if (fieldId == 1232979)
                    {
                        return new XmlManagedMsg.Fdef ("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                    }
                    else
                    {
                        return null;
                    }

            }
            // Reached only for negative ids, since every case from 0 to 9 returns.
            return null; 
        } 
        /// <summary>
        /// Returns a new list on each call with one Fdef per member, eighteen in all. The arguments
        /// match those in getFieldDef. The order is the twelve plain strings first, then the object
        /// and list members interleaved, which is not the order of declaration. Callers that depend
        /// on position should use the ids instead. A new member must be added here as well as in
        /// the dispatching methods.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            // Built fresh each time, so a caller that changes the returned list does not affect
            // later calls.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef> ();
            allFields.Add( new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false) );
            allFields.Add( new XmlManagedMsg.Fdef("installGrp", XmlManagedMsg.PrimitiveType.STRING, 11225418, false, false) );
            allFields.Add( new XmlManagedMsg.Fdef("dbBase", XmlManagedMsg.PrimitiveType.STRING, 2693231, false, false) );
            allFields.Add( new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false) );
            allFields.Add( new XmlManagedMsg.Fdef("dbPort", XmlManagedMsg.PrimitiveType.STRING, 3123743, false, false) );
            allFields.Add( new XmlManagedMsg.Fdef("osInfo", XmlManagedMsg.PrimitiveType.STRING, 14767282, false, false) );
            allFields.Add( new XmlManagedMsg.Fdef("contextFile", XmlManagedMsg.PrimitiveType.STRING, 14168011, false, false) );
            allFields.Add( new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.STRING, 11106173, false, false) );
            allFields.Add( new XmlManagedMsg.Fdef("utlFileDir", XmlManagedMsg.PrimitiveType.STRING, 13884164, false, false) );
            allFields.Add( new XmlManagedMsg.Fdef("contextTag", XmlManagedMsg.PrimitiveType.STRING, 5341035, false, false) );
            allFields.Add( new XmlManagedMsg.Fdef("runProfile", XmlManagedMsg.PrimitiveType.STRING, 8619166, false, false) );
            allFields.Add( new XmlManagedMsg.Fdef("dbSID", XmlManagedMsg.PrimitiveType.STRING, 11467632, false, false) );
            allFields.Add( new XmlManagedMsg.Fdef("cvOraInst", XmlManagedMsg.PrimitiveType.STREAM, 5250641, false, false) );
            allFields.Add( new XmlManagedMsg.Fdef("machineConfig", XmlManagedMsg.PrimitiveType.STREAM, 11346537, false, false) );
            allFields.Add( new XmlManagedMsg.Fdef("dataDirs", XmlManagedMsg.PrimitiveType.STRING, 10194000, true, false) );
            allFields.Add( new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.STREAM, 13055347, false, false) );
            allFields.Add( new XmlManagedMsg.Fdef("cvClient", XmlManagedMsg.PrimitiveType.STREAM, 11242014, false, false) );
            allFields.Add( new XmlManagedMsg.Fdef("dbFileTops", XmlManagedMsg.PrimitiveType.STRING, 15058936, true, false) );
            return allFields; 
        }
        /// <summary>
        /// Returns a new attribute object matching the one declared on the member's property, or
        /// null when the id is unknown or that kind of attribute does not apply to it. Each known
        /// member answers IMWSDataMemberAttribute with an IMWSDataMember. Plain strings give an
        /// XmlAttributeAttribute, and objects and lists give an unqualified XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets as getFieldValue and getFieldDef, so an id must sit in the
            // same case here.
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 10194000)
                    {
                        // The list member answers three kinds of attribute request. The
                        // XmlAttributeAttribute kind falls to the default and returns null,
                        // because the list is written as elements.
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Carries the explicit element name "dataDirs", as on the
                                // property.
                                return new XmlElementAttribute ("dataDirs") { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Same item type name as the ListAttribute on the dataDirs
                                // property.
                                return new XmlManagedMsg.ListAttribute ("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember  ();
                            default:
                                return null; 
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 1:
                    if (fieldId == 5250641)
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is left empty, as on the property, where the
                                // serializer takes the member name.
                                return new XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember  ();
                            default:
                                return null; 
                        }
                    }
                    else
                    if (fieldId == 2693231)
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // Plain string members answer XmlAttributeAttribute. Asking them
                                // for XmlElementAttribute returns null.
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember  ();
                            default:
                                return null; 
                        }
                    }
                    else
                    if (fieldId == 14168011)
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember  ();
                            default:
                                return null; 
                        }
                    }
                    else
                    {
                        // Unknown ids ending in 1 have no attributes.
                        return null;
                    }

                case 2:
                    if (fieldId == 14767282)
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember  ();
                            default:
                                return null; 
                        }
                    }
                    else
                    if (fieldId == 11467632)
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember  ();
                            default:
                                return null; 
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 3:
                    if (fieldId == 3123743)
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember  ();
                            default:
                                return null; 
                        }
                    }
                    else
                    if (fieldId == 11106173)
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember  ();
                            default:
                                return null; 
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember  ();
                            default:
                                return null; 
                        }
                    }
                    else
                    if (fieldId == 11242014)
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // cvClient is an object member, so it answers with an unqualified
                                // element attribute rather than an XML attribute.
                                return new XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember  ();
                            default:
                                return null; 
                        }
                    }
                    else
                    if (fieldId == 13884164)
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember  ();
                            default:
                                return null; 
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 5:
                    if (fieldId == 5341035)
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember  ();
                            default:
                                return null; 
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 6:
                    if (fieldId == 8619166)
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember  ();
                            default:
                                return null; 
                        }
                    }
                    else
                    if (fieldId == 15058936)
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Carries the explicit element name "dbFileTops", as on the
                                // property.
                                return new XmlElementAttribute ("dbFileTops") { Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Same item type name as the ListAttribute on the dbFileTops
                                // property.
                                return new XmlManagedMsg.ListAttribute ("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember  ();
                            default:
                                return null; 
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    if (fieldId == 11346537)
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Both object members in this bucket answer only the element and
                                // data-member kinds.
                                return new XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember  ();
                            default:
                                return null; 
                        }
                    }
                    else
                    if (fieldId == 13055347)
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute (){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember  ();
                            default:
                                return null; 
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 8:
                    if (fieldId == 11225418)
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember  ();
                            default:
                                return null; 
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember  ();
                            default:
                                return null; 
                        }
                    }
                    else
                    {
                        return null;
                    }

                // Negative ids fall here, since the remainder of a negative number is negative in
                // C#.
                default:
                    return null;
            }
        } 

        /// <summary>
        /// Returns a new attribute matching one on the class declaration for the kinds it knows:
        /// Serializable, the XmlRoot named Ida_OraEBSDBNode, and IMWSDataContract. Any other enum
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     // Must stay in step with the XmlRootAttribute on the class: same element
                     // name, empty namespace, IsNullable false.
                     return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSDBNode") { Namespace ="", IsNullable =false};
            }
            // Checked after the switch. Since the switch only returns for its own two values, this
            // test is reached for every other request.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)
            {
                return new XmlManagedMsg.IMWSDataContract ();
            }
            // Any attribute kind not handled above gets null.
            return null;
        } 
        #endregion /* fidl_implementation */
     
    }
}
