/*
 * Holds the settings of one Oracle test clone as a message object that is serialized through both
 * the XmlSerializer and DataContract attributes and the CSMessageBase overrides in the OVERRIDES
 * region. Each of the 17 values sits in a private backing field, and its property setter also
 * raises a matching public Specified flag, so callers can tell an assigned value from one left at
 * its default. The overrides give generic access to the same properties by numeric id:
 * getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write them by id. Reads and writes go
 * through the properties, so the flags stay in step. Each id-based method first narrows the search
 * with fieldId % 10 and then compares the exact id, so all of these methods must agree on the same
 * ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;


namespace CalviTec
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleTestCloneMetaData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleTestCloneMetaData : CSMessageBase
    {
        /// <summary>
        /// Backing store for cloneForEver. Like every backing field below, it keeps its type's
        /// default (false here) until the property setter runs, and its Specified flag stays false
        /// until then too.
        /// </summary>
        private bool cloneForEverField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cloneForEver
        {
            // The getter returns the stored value without checking the flag, so an unset bool
            // reads as false exactly like one set to false; iscloneForEverSet tells the two apart.
            get
            {
                return this.cloneForEverField;
            }
            // Storing the value and raising the flag happen together, so assigning false still
            // counts as specified. After cloneForEver = false, getFieldValue yields false as the
            // value and true as its result.
            set
            {
                this.cloneForEverField = value;
                this.cloneForEverFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneForEverFieldSpecified;
        /// <summary>
        /// Acts as a read-only view of cloneForEverFieldSpecified: the getter mirrors the flag and
        /// the setter ignores its value, so writing to this property never clears or raises the
        /// flag. The flag changes only through the cloneForEver setter or a direct write to the
        /// public field.
        /// </summary>
        public bool iscloneForEverSet
        {
            get
            {
                return this.cloneForEverFieldSpecified;
            }
            set
            {
                // Do nothing, but the existence of this method is required for the functionality of the class.
            }
        }

        /// <summary>
        /// Backing store for dataOnASM. It is serialized as an XML attribute, unlike the three
        /// object-typed fields, which become child elements.
        /// </summary>
        private bool dataOnASMField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dataOnASM
        {
            get
            {
                return this.dataOnASMField;
            }
            // Same pairing as cloneForEver: the flag is raised on every assignment, whatever the
            // value.
            set
            {
                this.dataOnASMField = value;
                this.dataOnASMFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataOnASMFieldSpecified;
        /// <summary>
        /// Only reports the flag. To send dataOnASM as unset after it was assigned, a caller must
        /// write false to dataOnASMFieldSpecified directly, because this property's setter does
        /// nothing.
        /// </summary>
        public bool isdataOnASMSet
        {
            get
            {
                return this.dataOnASMFieldSpecified;
            }
            set
            {
                // Do nothing, but the existence of this method is required for the functionality of the class.
            }
        }

        /// <summary>
        /// Backing store for cloneOracleUserName. It starts null, and getFieldValue passes a null
        /// here straight through instead of substituting anything.
        /// </summary>
        private string cloneOracleUserNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloneOracleUserName
        {
            get
            {
                return this.cloneOracleUserNameField;
            }
            // Assigning null still marks the field as specified, so the flag, not the value, tells
            // whether the name was ever assigned.
            set
            {
                this.cloneOracleUserNameField = value;
                this.cloneOracleUserNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneOracleUserNameFieldSpecified;
        /// <summary>
        /// Returns cloneOracleUserNameFieldSpecified, which becomes true on the first assignment
        /// and stays true after later ones, including null.
        /// </summary>
        public bool iscloneOracleUserNameSet
        {
            get
            {
                return this.cloneOracleUserNameFieldSpecified;
            }
            set
            {
                // Do nothing, but the existence of this method is required for the functionality of the class.
            }
        }

        /// <summary>
        /// Backing store for cloneClientHostName. Its id, 3977211, ends in 1, so the id-based
        /// methods look for it under case 1 together with pdbCloneDestSID.
        /// </summary>
        private string cloneClientHostNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloneClientHostName
        {
            get
            {
                return this.cloneClientHostNameField;
            }
            set
            {
                this.cloneClientHostNameField = value;
                this.cloneClientHostNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneClientHostNameFieldSpecified;
        public bool iscloneClientHostNameSet
        {
            get
            {
                return this.cloneClientHostNameFieldSpecified;
            }
            set
            {
                // Do nothing, but the existence of this method is required for the functionality of the class.
            }
        }

        /// <summary>
        /// Backing store for cloneOracleUserPassword, a CommonDataContract.UserPassword reference
        /// that starts null and is written as an unqualified child element rather than an
        /// attribute.
        /// </summary>
        private CommonDataContract.UserPassword cloneOracleUserPasswordField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword cloneOracleUserPassword
        {
            get
            {
                return this.cloneOracleUserPasswordField;
            }
            // The flag is raised even when null is assigned. getFieldValue still reports false in
            // that state, because its null check for this field runs before the flag is read.
            set
            {
                this.cloneOracleUserPasswordField = value;
                this.cloneOracleUserPasswordFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneOracleUserPasswordFieldSpecified;
        /// <summary>
        /// Can be true with a null password after an explicit null assignment, while getFieldValue
        /// reports false for the same state.
        /// </summary>
        public bool iscloneOracleUserPasswordSet
        {
            get
            {
                return this.cloneOracleUserPasswordFieldSpecified;
            }
            set
            {
                // Do nothing, but the existence of this method is required for the functionality of the class.
            }
        }

        /// <summary>
        /// Backing store for srcDb. It shares the OracleDBProperties type with cloneDb, but the two
        /// are separate fields with separate flags.
        /// </summary>
        private OracleDBProperties srcDbField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleDBProperties srcDb
        {
            get
            {
                return this.srcDbField;
            }
            // The reference passed in is stored as given, so later changes made through that same
            // reference show up in srcDb.
            set
            {
                this.srcDbField = value;
                this.srcDbFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool srcDbFieldSpecified;
        /// <summary>
        /// Reports srcDbFieldSpecified only. It can be true while srcDb is null, the one state in
        /// which it and getFieldValue give different answers.
        /// </summary>
        public bool issrcDbSet
        {
            get
            {
                return this.srcDbFieldSpecified;
            }
            set
            {
                // Do nothing, but the existence of this method is required for the functionality of the class.
            }
        }

        /// <summary>
        /// Backing store for cloneVMName. Its id 13789567 ends in 7, which places it under case 7
        /// with cloneJobId and commCellId.
        /// </summary>
        private string cloneVMNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloneVMName
        {
            get
            {
                return this.cloneVMNameField;
            }
            set
            {
                this.cloneVMNameField = value;
                this.cloneVMNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneVMNameFieldSpecified;
        public bool iscloneVMNameSet
        {
            get
            {
                return this.cloneVMNameFieldSpecified;
            }
            set
            {
                // Do nothing, but the existence of this method is required for the functionality of the class.
            }
        }

        /// <summary>
        /// Backing store for cloneJobId, a 64-bit value. setFieldValue unboxes it with a (long)
        /// cast, so the object passed in must be a boxed long, not a boxed int.
        /// </summary>
        private long cloneJobIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cloneJobId
        {
            get
            {
                return this.cloneJobIdField;
            }
            set
            {
                this.cloneJobIdField = value;
                this.cloneJobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneJobIdFieldSpecified;
        /// <summary>
        /// True once cloneJobId has been assigned, even to 0, so a job id of 0 and a job id never
        /// set stay distinguishable.
        /// </summary>
        public bool iscloneJobIdSet
        {
            get
            {
                return this.cloneJobIdFieldSpecified;
            }
            set
            {
                // Do nothing, but the existence of this method is required for the functionality of the class.
            }
        }

        /// <summary>
        /// Backing store for snapJobId, also a long. Its id 2168846 is the only one ending in 6, so
        /// case 6 holds this field alone.
        /// </summary>
        private long snapJobIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapJobId
        {
            get
            {
                return this.snapJobIdField;
            }
            set
            {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapJobIdFieldSpecified;
        public bool issnapJobIdSet
        {
            get
            {
                return this.snapJobIdFieldSpecified;
            }
            set
            {
                // Do nothing, but the existence of this method is required for the functionality of the class.
            }
        }

        /// <summary>
        /// Backing store for dbCleaned, a bool under case 8, the largest bucket with four ids.
        /// </summary>
        private bool dbCleanedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dbCleaned
        {
            get
            {
                return this.dbCleanedField;
            }
            set
            {
                this.dbCleanedField = value;
                this.dbCleanedFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbCleanedFieldSpecified;
        public bool isdbCleanedSet
        {
            get
            {
                return this.dbCleanedFieldSpecified;
            }
            set
            {
                // Do nothing, but the existence of this method is required for the functionality of the class.
            }
        }

        /// <summary>
        /// Backing store for sourceGalaxyInstanceId, an int. The id-based setter needs a boxed int
        /// here; a boxed long or short makes the unboxing cast throw.
        /// </summary>
        private int sourceGalaxyInstanceIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceGalaxyInstanceId
        {
            get
            {
                return this.sourceGalaxyInstanceIdField;
            }
            set
            {
                this.sourceGalaxyInstanceIdField = value;
                this.sourceGalaxyInstanceIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceGalaxyInstanceIdFieldSpecified;
        public bool issourceGalaxyInstanceIdSet
        {
            get
            {
                return this.sourceGalaxyInstanceIdFieldSpecified;
            }
            set
            {
                // Do nothing, but the existence of this method is required for the functionality of the class.
            }
        }

        /// <summary>
        /// Backing store for clonePFILE, a string under case 9 alongside cloneOracleUserPassword
        /// and sourceGalaxyInstanceId.
        /// </summary>
        private string clonePFILEField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clonePFILE
        {
            get
            {
                return this.clonePFILEField;
            }
            set
            {
                this.clonePFILEField = value;
                this.clonePFILEFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clonePFILEFieldSpecified;
        public bool isclonePFILESet
        {
            get
            {
                return this.clonePFILEFieldSpecified;
            }
            set
            {
                // Do nothing, but the existence of this method is required for the functionality of the class.
            }
        }

        /// <summary>
        /// Backing store for pdbCloneDestSID. 15048381 % 10 = 1, so it shares case 1 with
        /// cloneClientHostName and is tested second there.
        /// </summary>
        private string pdbCloneDestSIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pdbCloneDestSID
        {
            get
            {
                return this.pdbCloneDestSIDField;
            }
            set
            {
                this.pdbCloneDestSIDField = value;
                this.pdbCloneDestSIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdbCloneDestSIDFieldSpecified;
        public bool ispdbCloneDestSIDSet
        {
            get
            {
                return this.pdbCloneDestSIDFieldSpecified;
            }
            set
            {
                // Do nothing, but the existence of this method is required for the functionality of the class.
            }
        }

        /// <summary>
        /// Backing store for commCellId, an int that is tested last in case 7 of each id-based
        /// method.
        /// </summary>
        private int commCellIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commCellIdFieldSpecified;
        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
                // Do nothing, but the existence of this method is required for the functionality of the class.
            }
        }

        /// <summary>
        /// Backing store for cloneGalaxyInstanceId. It and sourceGalaxyInstanceId each have their
        /// own flag, so one can be set without the other.
        /// </summary>
        private int cloneGalaxyInstanceIdField;

        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloneGalaxyInstanceId
        {
            get
            {
                return this.cloneGalaxyInstanceIdField;
            }
            set
            {
                this.cloneGalaxyInstanceIdField = value;
                this.cloneGalaxyInstanceIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneGalaxyInstanceIdFieldSpecified;
        public bool iscloneGalaxyInstanceIdSet
        {
            get
            {
                return this.cloneGalaxyInstanceIdFieldSpecified;
            }
            set
            {
                // Do nothing, but the existence of this method is required for the functionality of the class.
            }
        }

        /// <summary>
        /// Backing store for cloneDb, the second OracleDBProperties field. Like srcDb, it is
        /// serialized as an unqualified element, and getFieldValue hands out a fresh empty instance
        /// when it is null.
        /// </summary>
        private OracleDBProperties cloneDbField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleDBProperties cloneDb
        {
            get
            {
                return this.cloneDbField;
            }
            set
            {
                this.cloneDbField = value;
                this.cloneDbFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneDbFieldSpecified;
        /// <summary>
        /// Like issrcDbSet, this can be true while cloneDb is null after an explicit null
        /// assignment.
        /// </summary>
        public bool iscloneDbSet
        {
            get
            {
                return this.cloneDbFieldSpecified;
            }
            set
            {
                // Do nothing, but the existence of this method is required for the functionality of the class.
            }
        }

        /// <summary>
        /// Backing store for stagingPath, the last declared field. getAllFields still lists it
        /// before the three object-typed fields, which it puts at the end.
        /// </summary>
        private string stagingPathField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingPath
        {
            get
            {
                return this.stagingPathField;
            }
            set
            {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stagingPathFieldSpecified;
        public bool isstagingPathSet
        {
            get
            {
                return this.stagingPathFieldSpecified;
            }
            set
            {
                // Do nothing, but the existence of this method is required for the functionality of the class.
            }
        }
        #region OVERRIDES
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class id; nothing is cached, so each caller gets a distinct instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            string name = "OracleTestCloneMetaData";
            string nameSpace = "CalviTec";
            uint classId = 370995804;
            Cdef cdef = new Cdef(name, nameSpace, classId);
            return cdef;
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's Specified flag, not
        /// whether the id was found. The remainder fieldId % 10 picks a bucket, then exact
        /// comparisons pick the field. For example, 7712347 % 10 = 7, so case 7 tests 13789567
        /// first, then matches 7712347 and returns the boxed cloneJobId with
        /// cloneJobIdFieldSpecified. An unknown id, 0, or a negative id (whose remainder is
        /// negative and matches no case) leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // String fields are handed out as stored, so a null name comes back as
                        // null together with whatever the flag holds.
                        if (fieldId == 3977211) { fieldValue = this.cloneClientHostName; return this.cloneClientHostNameFieldSpecified; }
                        if (fieldId == 15048381) { fieldValue = this.pdbCloneDestSID; return this.pdbCloneDestSIDFieldSpecified; }
                        break;
                    }
                case 2:
                    {
                        // Value-type fields are boxed into fieldValue. The box is a copy, so
                        // changing it does not change the field.
                        if (fieldId == 691562) { fieldValue = (object)this.cloneForEver; return this.cloneForEverFieldSpecified; }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 12812093) { fieldValue = (object)this.cloneGalaxyInstanceId; return this.cloneGalaxyInstanceIdFieldSpecified; }

                        // The object-typed cloneDb is never handed out as null. Instead the caller
                        // gets a new empty OracleDBProperties and false, even if cloneDb was
                        // explicitly set to null and its flag is true. A non-null value is
                        // returned as the same reference, so edits made to it change this object's
                        // cloneDb.
                        if (fieldId == 10748603) { if(this.cloneDb == null){fieldValue = new OracleDBProperties(); return false;} fieldValue = this.cloneDb; return this.cloneDbFieldSpecified; }

                        break;
                    }
                // Only cloneOracleUserName has an id ending in 5. No field id ends in 0 or 4, so
                // those remainders have no case and fall through to the final false.
                case 5:
                    {
                        if (fieldId == 13665105) { fieldValue = this.cloneOracleUserName; return this.cloneOracleUserNameFieldSpecified; }
                        break;
                    }
                case 6:
                    {
                        // snapJobId is boxed as a long, so a caller must unbox it with (long), not
                        // (int).
                        if (fieldId == 2168846) { fieldValue = (object)this.snapJobId; return this.snapJobIdFieldSpecified; }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13789567) { fieldValue = this.cloneVMName; return this.cloneVMNameFieldSpecified; }
                        if (fieldId == 7712347) { fieldValue = (object)this.cloneJobId; return this.cloneJobIdFieldSpecified; }
                        // commCellId is the third test in this bucket. Ids in a bucket are
                        // compared one by one, so a new field needs its test added to the bucket
                        // of its last digit in each id-based method.
                        if (fieldId == 1107017) { fieldValue = (object)this.commCellId; return this.commCellIdFieldSpecified; }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 7506578) { fieldValue = (object)this.dataOnASM; return this.dataOnASMFieldSpecified; }

                        // srcDb follows the same null rule as cloneDb. A caller can always cast
                        // the result to OracleDBProperties without a null check, but must test the
                        // returned flag to tell real data from the placeholder.
                        if (fieldId == 9035138) { if(this.srcDb == null){fieldValue = new OracleDBProperties(); return false;} fieldValue = this.srcDb; return this.srcDbFieldSpecified; }
                        if (fieldId == 3700298) { fieldValue = (object)this.dbCleaned; return this.dbCleanedFieldSpecified; }
                        // stagingPath is the last test in case 8. Order within a bucket does not
                        // change the result, because each id appears only once.
                        if (fieldId == 8346368) { fieldValue = this.stagingPath; return this.stagingPathFieldSpecified; }
                        break;
                    }
                case 9:
                    {

                        // cloneOracleUserPassword gets the same null handling, with a new
                        // CommonDataContract.UserPassword as the placeholder.
                        if (fieldId == 4780129) { if(this.cloneOracleUserPassword == null){fieldValue = new CommonDataContract.UserPassword(); return false;} fieldValue = this.cloneOracleUserPassword; return this.cloneOracleUserPasswordFieldSpecified; }

                        if (fieldId == 7130619) { fieldValue = (object)this.sourceGalaxyInstanceId; return this.sourceGalaxyInstanceIdFieldSpecified; }
                        if (fieldId == 12008079) { fieldValue = this.clonePFILE; return this.clonePFILEFieldSpecified; }
                        break;
                    }
            }
            // This should not happen: return default.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so a write here raises the matching
        /// Specified flag just as a direct assignment would. Dispatch mirrors getFieldValue:
        /// 7130619 % 10 = 9, so case 9 tests 4780129, then matches 7130619 and stores
        /// (int)fieldValue. An unknown id writes nothing and raises no error. The casts are strict:
        /// a null or wrongly boxed value for a bool, int or long field throws, while null is
        /// accepted for string and object fields and still marks them as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        // The inner break leaves the whole switch, not just the if, so after a
                        // match no further ids in the bucket are tested; the trailing break covers
                        // the case where nothing matched.
                        if (fieldId == 3977211) { this.cloneClientHostName = ((string)(fieldValue)); break; }
                        if (fieldId == 15048381) { this.pdbCloneDestSID = ((string)(fieldValue)); break; }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 691562) { this.cloneForEver = ((bool)(fieldValue)); break; }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 12812093) { this.cloneGalaxyInstanceId = ((int)(fieldValue)); break; }

                        // The OracleDBProperties reference is stored as given. Passing back the
                        // placeholder obtained from getFieldValue would store that empty instance
                        // and set cloneDbFieldSpecified to true.
                        if (fieldId == 10748603) { this.cloneDb = ((OracleDBProperties)(fieldValue)); break; }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13665105) { this.cloneOracleUserName = ((string)(fieldValue)); break; }
                        break;
                    }
                case 6:
                    {
                        // snapJobId needs a boxed long; a boxed int holding the same number fails
                        // the unboxing cast.
                        if (fieldId == 2168846) { this.snapJobId = ((long)(fieldValue)); break; }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13789567) { this.cloneVMName = ((string)(fieldValue)); break; }
                        if (fieldId == 7712347) { this.cloneJobId = ((long)(fieldValue)); break; }
                        // commCellId stores the unboxed int, and the property setter raises
                        // commCellIdFieldSpecified.
                        if (fieldId == 1107017) { this.commCellId = ((int)(fieldValue)); break; }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 7506578) { this.dataOnASM = ((bool)(fieldValue)); break; }

                        if (fieldId == 9035138) { this.srcDb = ((OracleDBProperties)(fieldValue)); break; }
                        if (fieldId == 3700298) { this.dbCleaned = ((bool)(fieldValue)); break; }
                        if (fieldId == 8346368) { this.stagingPath = ((string)(fieldValue)); break; }
                        break;
                    }
                case 9:
                    {

                        // A null here is stored as null with the flag raised, which getFieldValue
                        // later reports as a fresh UserPassword and false.
                        if (fieldId == 4780129) { this.cloneOracleUserPassword = ((CommonDataContract.UserPassword)(fieldValue)); break; }

                        if (fieldId == 7130619) { this.sourceGalaxyInstanceId = ((int)(fieldValue)); break; }
                        if (fieldId == 12008079) { this.clonePFILE = ((string)(fieldValue)); break; }
                        break;
                    }
            }
        }


        /// <summary>
        /// The switch has no cases, so every id, including those of the object-typed fields,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match, so "CloneDb"
        /// returns 0. These names are also the XML names, because none of the serialization
        /// attributes rename a member. The not-found value 0 reaches no case in the other id-based
        /// methods, since 0 % 10 = 0, so they return false or null, or write nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // fieldId starts at 0, but the default case returns early, so the final return only
            // ever sees an id set by a matched case.
            int fieldId = 0;
            switch (fieldName)
            {
                case "cloneForEver": fieldId = 691562; break;
                case "dataOnASM": fieldId = 7506578; break;
                case "cloneOracleUserName": fieldId = 13665105; break;
                case "cloneClientHostName": fieldId = 3977211; break;
                case "cloneOracleUserPassword": fieldId = 4780129; break;
                case "srcDb": fieldId = 9035138; break;
                case "cloneVMName": fieldId = 13789567; break;
                case "cloneJobId": fieldId = 7712347; break;
                case "snapJobId": fieldId = 2168846; break;
                case "dbCleaned": fieldId = 3700298; break;
                case "sourceGalaxyInstanceId": fieldId = 7130619; break;
                case "clonePFILE": fieldId = 12008079; break;
                case "pdbCloneDestSID": fieldId = 15048381; break;
                case "commCellId": fieldId = 1107017; break;
                case "cloneGalaxyInstanceId": fieldId = 12812093; break;
                case "cloneDb": fieldId = 10748603; break;
                case "stagingPath": fieldId = 8346368; break;
                // A null fieldName also lands here and returns 0, because a string switch without
                // a null case sends null to default.
                default: return 0; // Not found!
            }
            return fieldId;
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, the XmlManagedMsg primitive type that
        /// matches the property's C# type (String, Bool, Int32, Int64, or Object for the three
        /// class-typed fields), its id, and two false flags. Unknown ids return null. Each Fdef
        /// here must carry the same name, type and id as the matching entry in getAllFields and
        /// getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3977211) return new Fdef("cloneClientHostName", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_String, 3977211, false, false);
                        if (fieldId == 15048381) return new Fdef("pdbCloneDestSID", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_String, 15048381, false, false);
                        break;
                    }
                case 2:
                    {
                        // Bool fields map to ePrimitiveType_ID_Bool, matching the (bool) casts in
                        // setFieldValue.
                        if (fieldId == 691562) return new Fdef("cloneForEver", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Bool, 691562, false, false);
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 12812093) return new Fdef("cloneGalaxyInstanceId", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Int32, 12812093, false, false);
                        // cloneDb, srcDb and cloneOracleUserPassword are the only fields described
                        // as ePrimitiveType_ID_Object. Reading them through getFieldValue yields
                        // OracleDBProperties or UserPassword instances, never null.
                        if (fieldId == 10748603) return new Fdef("cloneDb", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Object, 10748603, false, false); 
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13665105) return new Fdef("cloneOracleUserName", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_String, 13665105, false, false);
                        break;
                    }
                case 6:
                    {
                        // Int64 marks the two job ids, the only long fields, which setFieldValue
                        // unboxes with (long).
                        if (fieldId == 2168846) return new Fdef("snapJobId", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Int64, 2168846, false, false);
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13789567) return new Fdef("cloneVMName", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_String, 13789567, false, false);
                        if (fieldId == 7712347) return new Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Int64, 7712347, false, false);
                        // Int32 covers commCellId and both galaxy instance ids, the three int
                        // fields.
                        if (fieldId == 1107017) return new Fdef("commCellId", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Int32, 1107017, false, false);
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 7506578) return new Fdef("dataOnASM", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Bool, 7506578, false, false);
                        if (fieldId == 9035138) return new Fdef("srcDb", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Object, 9035138, false, false);
                        if (fieldId == 3700298) return new Fdef("dbCleaned", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Bool, 3700298, false, false);
                        if (fieldId == 8346368) return new Fdef("stagingPath", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_String, 8346368, false, false);
                        break;
                    }
                case 9:
                    {
                        // cloneOracleUserPassword is described as an Object even though its type
                        // comes from CommonDataContract rather than this namespace.
                        if (fieldId == 4780129) return new Fdef("cloneOracleUserPassword", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Object, 4780129, false, false); 
                        if (fieldId == 7130619) return new Fdef("sourceGalaxyInstanceId", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Int32, 7130619, false, false);
                        if (fieldId == 12008079) return new Fdef("clonePFILE", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_String, 12008079, false, false);
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all 17 field definitions on each call, so a caller may change the
        /// list without affecting later calls. The order differs from declaration order: the 14
        /// attribute-serialized fields come first, in declaration order, and then
        /// cloneOracleUserPassword, srcDb and cloneDb.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("cloneForEver", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Bool, 691562, false, false));
            fdefList.Add(new Fdef("dataOnASM", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Bool, 7506578, false, false));
            fdefList.Add(new Fdef("cloneOracleUserName", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_String, 13665105, false, false));
            fdefList.Add(new Fdef("cloneClientHostName", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_String, 3977211, false, false));
            fdefList.Add(new Fdef("cloneVMName", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_String, 13789567, false, false));
            fdefList.Add(new Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Int64, 7712347, false, false));
            fdefList.Add(new Fdef("snapJobId", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Int64, 2168846, false, false));
            fdefList.Add(new Fdef("dbCleaned", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Bool, 3700298, false, false));
            fdefList.Add(new Fdef("sourceGalaxyInstanceId", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Int32, 7130619, false, false));
            fdefList.Add(new Fdef("clonePFILE", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_String, 12008079, false, false));
            fdefList.Add(new Fdef("pdbCloneDestSID", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_String, 15048381, false, false));
            fdefList.Add(new Fdef("commCellId", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Int32, 1107017, false, false));
            fdefList.Add(new Fdef("cloneGalaxyInstanceId", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Int32, 12812093, false, false));
            fdefList.Add(new Fdef("stagingPath", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_String, 8346368, false, false));
            // The three object-typed fields, the ones serialized as child elements, are appended
            // after every attribute-serialized field.
            fdefList.Add(new Fdef("cloneOracleUserPassword", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Object, 4780129, false, false));
            fdefList.Add(new Fdef("srcDb", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Object, 9035138, false, false));
            fdefList.Add(new Fdef("cloneDb", XmlManagedMsg.PrimitiveType.ePrimitiveType_ID_Object, 10748603, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns the serialization attribute a field carries, as a new instance on each call.
        /// Attribute-serialized fields answer eXmlAttributeAttribute with an XmlAttributeAttribute;
        /// the three object fields answer eXmlElementAttribute with an unqualified
        /// XmlElementAttribute; and every field answers eDataMemberAttribute with IMWSDataMember.
        /// Any other pairing, such as asking cloneDb for eXmlAttributeAttribute, falls out of the
        /// inner switch and through the bucket's break to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 3977211)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    // The data-member answer is an IMWSDataMember rather than the
                                    // DataMemberAttribute declared on the property itself.
                                    return new IMWSDataMember();
                            }
                        }
                        if (fieldId == 15048381)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 691562)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 12812093)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        if (fieldId == 10748603)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    // Form is set to Unqualified to match the XmlElementAttribute
                                    // declared on the cloneDb property.
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                            }

                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 13665105)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2168846)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 13789567)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        if (fieldId == 7712347)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        if (fieldId == 1107017)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 7506578)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        if (fieldId == 9035138)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    // srcDb answers eXmlElementAttribute instead of
                                    // eXmlAttributeAttribute, matching its declaration as an
                                    // element; asking it for eXmlAttributeAttribute returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                            }

                        }
                        if (fieldId == 3700298)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        if (fieldId == 8346368)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 4780129)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                            }

                        }
                        if (fieldId == 7130619)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        if (fieldId == 12008079)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration for generic callers. It returns
        /// Serializable; an XmlRoot that names the root element Ida_OracleTestCloneMetaData with an
        /// empty namespace and IsNullable false; and IMWSDataContract in place of
        /// DataContractAttribute. Each call creates a new attribute, and any other AttributeEnum
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleTestCloneMetaData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
        #endregion
    }
}
