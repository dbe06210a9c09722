/*
 * Carries the options of one archive-check request as fourteen properties, exposed both to XML and
 * data-contract serialization through attributes and to a field-id lookup layer through the
 * overridden base-class methods. Each property setter stores the value and raises a matching
 * public Specified flag, which the is...Set properties read back, so a caller can tell an assigned
 * value from a default. The id-based methods dispatch on fieldId % 10 and then on the exact id.
 * getNameToFieldId turns a property name into that id, and getAllFields lists every definition.
 * setFieldValue writes through the property setters, so values set by id are flagged just like
 * direct assignments.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ArchiveCheckOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ArchiveCheckOption : CSMessageBase
    {
        /// <summary> Member variable for property ddbVerificationLevel </summary>
        private DDBVerificationLevel ddbVerificationLevelField;
        /// <summary>
        /// Set to true by the ddbVerificationLevel setter and never cleared anywhere in this class;
        /// because it is a public field, outside code can also reset it to false without touching
        /// the stored value.
        /// </summary>
        public bool ddbVerificationLevelFieldSpecified = false;
        /// <summary> Member variable for property jobsToVerify </summary>
        private JobsToVerifyType jobsToVerifyField;
        /// <summary>
        /// Same pattern as the other Specified flags: false until jobsToVerify is assigned, and
        /// then returned by getFieldValue for id 13567306.
        /// </summary>
        public bool jobsToVerifyFieldSpecified = false;
        /// <summary> Member variable for property sidbStore </summary>
        private CvEntitiesDataContract.SIDBStoreEntity sidbStoreField;
        /// <summary>
        /// Stays false until sidbStore is assigned, even if the value assigned is null;
        /// getFieldValue tests for null before it reads this flag.
        /// </summary>
        public bool sidbStoreFieldSpecified = false;
        /// <summary> Member variable for property mediaToVerify </summary>
        private List<CvEntitiesDataContract.MediaEntity> mediaToVerifyField;
        /// <summary>
        /// Raised by any assignment to mediaToVerify, including an empty or null list, so it
        /// records that a value was given, not that the list has entries.
        /// </summary>
        public bool mediaToVerifyFieldSpecified = false;
        /// <summary> Member variable for property allCopies </summary>
        private System.Boolean allCopiesField = true;
        /// <summary>
        /// allCopiesField starts as true, so the allCopies getter returns true on a fresh object
        /// while this flag is still false and isallCopiesSet reports the field as unset.
        /// </summary>
        public bool allCopiesFieldSpecified = false;
        /// <summary> Member variable for property defragmentationPercentage </summary>
        private int defragmentationPercentageField;
        /// <summary>
        /// No range check exists anywhere in this class, so a percentage such as -5 or 250 is
        /// stored and flagged as given.
        /// </summary>
        public bool defragmentationPercentageFieldSpecified = false;
        /// <summary> Member variable for property runDefrag </summary>
        private bool runDefragField;
        public bool runDefragFieldSpecified = false;
        /// <summary> Member variable for property backupLevel </summary>
        private BackupLevel backupLevelField = BackupLevel.FULL;
        /// <summary>
        /// backupLevelField starts at BackupLevel.FULL; until the setter runs, getFieldValue hands
        /// back FULL for id 11239138 together with false.
        /// </summary>
        public bool backupLevelFieldSpecified = false;
        /// <summary> Member variable for property selVerfInput </summary>
        private AppDataContract.SelectiveDDBVerificationInput selVerfInputField;
        public bool selVerfInputFieldSpecified = false;
        /// <summary> Member variable for property ddbAndDataVerification </summary>
        private bool ddbAndDataVerificationField;
        public bool ddbAndDataVerificationFieldSpecified = false;
        /// <summary> Member variable for property fullOCL </summary>
        private bool fullOCLField;
        public bool fullOCLFieldSpecified = false;
        /// <summary> Member variable for property selVerfWorkflowJobId </summary>
        private long selVerfWorkflowJobIdField;
        /// <summary>
        /// selVerfWorkflowJobIdField starts at 0, and that 0 is returned with a false flag until a
        /// value is assigned.
        /// </summary>
        public bool selVerfWorkflowJobIdFieldSpecified = false;
        /// <summary> Member variable for property ocl </summary>
        private bool oclField;
        public bool oclFieldSpecified = false;
        /// <summary> Member variable for property ddbAndCSVerification </summary>
        private bool ddbAndCSVerificationField;
        public bool ddbAndCSVerificationFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DDBVerificationLevel ddbVerificationLevel
        {
            get
            {
                // Returns the stored level even when none was assigned; read
                // isddbVerificationLevelSet to learn whether this is only the type's default.
                return ddbVerificationLevelField;
            }
            set
            {
                ddbVerificationLevelField = value;
                // The flag is raised on every assignment, even of the current or default value,
                // which is what lets getFieldValue and isddbVerificationLevelSet report the field
                // as explicitly given.
                ddbVerificationLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so assigning to it changes neither the stored level nor
        /// the flag; only the ddbVerificationLevel setter or the public flag field can.
        /// </summary>
        public bool isddbVerificationLevelSet { get { return ddbVerificationLevelFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public JobsToVerifyType jobsToVerify
        {
            get
            {
                return jobsToVerifyField;
            }
            set
            {
                jobsToVerifyField = value;
                jobsToVerifyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the same flag that getFieldValue returns for id 13567306, so both always agree on
        /// whether jobsToVerify was given.
        /// </summary>
        public bool isjobsToVerifySet { get { return jobsToVerifyFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SIDBStoreEntity sidbStore
        {
            get
            {
                return sidbStoreField;
            }
            set
            {
                sidbStoreField = value;
                sidbStoreFieldSpecified = true;
            }
        }
        public bool issidbStoreSet { get { return sidbStoreFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mediaToVerify", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaEntity")]
        [System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.MediaEntity> mediaToVerify
        {
            get
            {
                // Returns the list itself, not a copy, so items added to or removed from the
                // returned list change this message without touching the Specified flag.
                return mediaToVerifyField;
            }
            set
            {
                mediaToVerifyField = value;
                // Flags the field even for null; getFieldValue still reports a null list as not
                // given because it checks for null first.
                mediaToVerifyFieldSpecified = true;
            }
        }
        public bool ismediaToVerifySet { get { return mediaToVerifyFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool allCopies
        {
            get
            {
                return allCopiesField;
            }
            set
            {
                allCopiesField = value;
                // Assigning true, the value the field already holds by default, still raises the
                // flag; an assignment is the only way to make isallCopiesSet report true.
                allCopiesFieldSpecified = true;
            }
        }
        public bool isallCopiesSet { get { return allCopiesFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int defragmentationPercentage
        {
            get
            {
                return defragmentationPercentageField;
            }
            set
            {
                defragmentationPercentageField = value;
                defragmentationPercentageFieldSpecified = true;
            }
        }
        public bool isdefragmentationPercentageSet { get { return defragmentationPercentageFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool runDefrag
        {
            get
            {
                return runDefragField;
            }
            set
            {
                runDefragField = value;
                runDefragFieldSpecified = true;
            }
        }
        public bool isrunDefragSet { get { return runDefragFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public BackupLevel backupLevel
        {
            get
            {
                return backupLevelField;
            }
            set
            {
                backupLevelField = value;
                backupLevelFieldSpecified = true;
            }
        }
        public bool isbackupLevelSet { get { return backupLevelFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.SelectiveDDBVerificationInput selVerfInput
        {
            get
            {
                return selVerfInputField;
            }
            set
            {
                selVerfInputField = value;
                selVerfInputFieldSpecified = true;
            }
        }
        public bool isselVerfInputSet { get { return selVerfInputFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool ddbAndDataVerification
        {
            get
            {
                return ddbAndDataVerificationField;
            }
            set
            {
                ddbAndDataVerificationField = value;
                ddbAndDataVerificationFieldSpecified = true;
            }
        }
        public bool isddbAndDataVerificationSet { get { return ddbAndDataVerificationFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool fullOCL
        {
            get
            {
                return fullOCLField;
            }
            set
            {
                fullOCLField = value;
                fullOCLFieldSpecified = true;
            }
        }
        public bool isfullOCLSet { get { return fullOCLFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long selVerfWorkflowJobId
        {
            get
            {
                return selVerfWorkflowJobIdField;
            }
            set
            {
                selVerfWorkflowJobIdField = value;
                selVerfWorkflowJobIdFieldSpecified = true;
            }
        }
        public bool isselVerfWorkflowJobIdSet { get { return selVerfWorkflowJobIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool ocl
        {
            get
            {
                return oclField;
            }
            set
            {
                oclField = value;
                oclFieldSpecified = true;
            }
        }
        public bool isoclSet { get { return oclFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool ddbAndCSVerification
        {
            get
            {
                return ddbAndCSVerificationField;
            }
            set
            {
                ddbAndCSVerificationField = value;
                ddbAndCSVerificationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property here, it is effectively read-only: the empty setter ignores
        /// whatever is assigned.
        /// </summary>
        public bool isddbAndCSVerificationSet { get { return ddbAndCSVerificationFieldSpecified; } set { } }

        /// <summary> Get ClassDef Object </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // number, so callers never share one instance.
            return new XmlManagedMsg.Cdef("ArchiveCheckOption", "ValroRen", 215828891);
        }

        /// <summary>
        /// This function gets field value for the given field id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows the id by its last digit before comparing exact ids; for example 10043774 %
            // 10 is 4, so it is checked only against 10043774 and 9813914. No id here ends in 2 or
            // 9, so those remainders go straight to return false, and a negative id gives a
            // negative remainder that matches no case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8334040)
                    {
                        // A null list is answered with a new empty list and false, even if
                        // mediaToVerify was explicitly set to null; the new list is handed out but
                        // not stored in this object.
                        if (mediaToVerify == null) { fieldValue = new List<CvEntitiesDataContract.MediaEntity>(); return false; }
                        fieldValue = mediaToVerify;
                        // The list field starts null and is written only by the setter, so a
                        // non-null list here comes with a raised flag unless outside code cleared
                        // the public flag.
                        return mediaToVerifyFieldSpecified;
                    }
                    else if (fieldId == 1657950)
                    {
                        // The stored bool is boxed into fieldValue and returned even when the flag
                        // is false, so the result, not the value, says whether it was given.
                        fieldValue = runDefrag;
                        return runDefragFieldSpecified;
                    }
                    // Reached when the remainder matches but the exact id does not, for example
                    // 1657940; control falls through to return false with fieldValue untouched.
                    break;
                case 1:
                    if (fieldId == 8835081)
                    {
                        fieldValue = fullOCL;
                        return fullOCLFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 745453)
                    {
                        // Same null rule as mediaToVerify: a fresh SIDBStoreEntity is handed back
                        // with false and is not kept.
                        if (sidbStore == null) { fieldValue = new CvEntitiesDataContract.SIDBStoreEntity(); return false; }
                        fieldValue = sidbStore;
                        return sidbStoreFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10043774)
                    {
                        // defragmentationPercentage and ddbAndDataVerification share remainder 4,
                        // so this exact comparison is what tells them apart.
                        fieldValue = defragmentationPercentage;
                        return defragmentationPercentageFieldSpecified;
                    }
                    else if (fieldId == 9813914)
                    {
                        fieldValue = ddbAndDataVerification;
                        return ddbAndDataVerificationFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10789165)
                    {
                        // A null input is answered with a new, unstored
                        // SelectiveDDBVerificationInput and false.
                        if (selVerfInput == null) { fieldValue = new AppDataContract.SelectiveDDBVerificationInput(); return false; }
                        fieldValue = selVerfInput;
                        return selVerfInputFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13567306)
                    {
                        // Three ids end in 6, namely 13567306, 11755476 and 16432256; each is
                        // compared in turn and only an exact match returns.
                        fieldValue = jobsToVerify;
                        return jobsToVerifyFieldSpecified;
                    }
                    else if (fieldId == 11755476)
                    {
                        fieldValue = allCopies;
                        return allCopiesFieldSpecified;
                    }
                    else if (fieldId == 16432256)
                    {
                        fieldValue = ddbAndCSVerification;
                        return ddbAndCSVerificationFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 8661607)
                    {
                        fieldValue = ddbVerificationLevel;
                        return ddbVerificationLevelFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        fieldValue = backupLevel;
                        return backupLevelFieldSpecified;
                    }
                    else if (fieldId == 11409308)
                    {
                        // The value is boxed as a long, so a caller unboxing it must use long;
                        // unboxing it as int throws InvalidCastException.
                        fieldValue = selVerfWorkflowJobId;
                        return selVerfWorkflowJobIdFieldSpecified;
                    }
                    else if (fieldId == 109848)
                    {
                        fieldValue = ocl;
                        return oclFieldSpecified;
                    }
                    break;
            }
            // Any id not defined in this class returns false and leaves the caller's fieldValue as
            // it was.
            return false;
        } // End of getFieldValue

        /// <summary>
        /// This function sets field value for the given field id
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; an unknown id changes nothing
            // and raises no error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8334040)
                    {
                        // The cast accepts null, which stores null and still marks the field as
                        // given; an object of any other type throws InvalidCastException before
                        // anything changes.
                        mediaToVerify = ((List<CvEntitiesDataContract.MediaEntity>)fieldValue);
                        break;
                    }
                    else if (fieldId == 1657950)
                    {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other boxed type throws InvalidCastException, leaving the field and its
                        // flag unchanged.
                        runDefrag = ((bool)fieldValue);
                        break;
                    }
                    // Reached only when the remainder is 0 but the id matches neither field, so
                    // nothing is written.
                    break;
                case 1:
                    if (fieldId == 8835081)
                    {
                        fullOCL = ((bool)fieldValue);
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 745453)
                    {
                        // Writes through the property, so the sidbStore flag is raised; a value of
                        // another type throws before anything changes.
                        sidbStore = ((CvEntitiesDataContract.SIDBStoreEntity)fieldValue);
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 10043774)
                    {
                        // The value has to be a boxed int; a boxed long or short fails the
                        // unboxing even when its number, such as 40, would fit.
                        defragmentationPercentage = ((int)fieldValue);
                        break;
                    }
                    else if (fieldId == 9813914)
                    {
                        ddbAndDataVerification = ((bool)fieldValue);
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 10789165)
                    {
                        selVerfInput = ((AppDataContract.SelectiveDDBVerificationInput)fieldValue);
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 13567306)
                    {
                        // Goes through the jobsToVerify setter, so the flag is raised; a boxed
                        // JobsToVerifyType passes the cast, while a string throws
                        // InvalidCastException and null throws NullReferenceException.
                        jobsToVerify = ((JobsToVerifyType)fieldValue);
                        break;
                    }
                    else if (fieldId == 11755476)
                    {
                        allCopies = ((bool)fieldValue);
                        break;
                    }
                    else if (fieldId == 16432256)
                    {
                        ddbAndCSVerification = ((bool)fieldValue);
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 8661607)
                    {
                        ddbVerificationLevel = ((DDBVerificationLevel)fieldValue);
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        backupLevel = ((BackupLevel)fieldValue);
                        break;
                    }
                    else if (fieldId == 11409308)
                    {
                        // Expects a boxed long; a boxed int such as 5 fails the unboxing even
                        // though the value would fit.
                        selVerfWorkflowJobId = ((long)fieldValue);
                        break;
                    }
                    else if (fieldId == 109848)
                    {
                        ocl = ((bool)fieldValue);
                        break;
                    }
                    break;
            }

        } // End of setFieldValue

        /// <summary>
        /// This function returns instances for composite array elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // mediaToVerify is the only composite array here, so only its id yields an instance;
            // the remainder test skips the exact comparison for ids not ending in 0.
            if (fieldId % 10 == 0)
            {
                if (fieldId == 8334040)
                {
                    // Returns a new, empty MediaEntity on each call; it is not added to
                    // mediaToVerify, so putting it into the list is left to the caller.
                    return new CvEntitiesDataContract.MediaEntity();
                }
            }
            // Every other id, including the single complex members sidbStore and selVerfInput,
            // yields null.
            return null;
        } // End of getElementInstance

        /// <summary> Get fieldId by field name, return 0 if field does not exist</summary>
        /// <param name="fieldName">field name</param>
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive, so "RunDefrag" finds nothing; a null name
            // matches no case and also yields 0.
            switch (fieldName)
            {
                case "ddbVerificationLevel": return 8661607;
                case "jobsToVerify": return 13567306;
                case "sidbStore": return 745453;
                case "mediaToVerify": return 8334040;
                case "allCopies": return 11755476;
                case "defragmentationPercentage": return 10043774;
                case "runDefrag": return 1657950;
                case "backupLevel": return 11239138;
                case "selVerfInput": return 10789165;
                case "ddbAndDataVerification": return 9813914;
                case "fullOCL": return 8835081;
                case "selVerfWorkflowJobId": return 11409308;
                case "ocl": return 109848;
                case "ddbAndCSVerification": return 16432256;
            }
            // No field here has id 0, so passing this result on to the other id-based methods gets
            // false, null or no change.
            return 0;
        } // End of getNameToFieldId

        /// <summary>
        /// This function returns field def object for the given field id
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Dispatches like getFieldValue; each Fdef is built new on every call from the
            // property name, a PrimitiveType, the id repeated and two flags.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8334040)
                    {
                        // mediaToVerify is the one field marked as a composite array, matching
                        // getElementInstance, which supplies its element instances.
                        return new XmlManagedMsg.Fdef("mediaToVerify", XmlManagedMsg.PrimitiveType.COMPLEX, 8334040, true/*IsCompositeArray*/, false/*IsCompositeDataMemer*/);
                    }
                    else if (fieldId == 1657950)
                    {
                        return new XmlManagedMsg.Fdef("runDefrag", XmlManagedMsg.PrimitiveType.BOOLEAN, 1657950, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/);
                    }
                    break;
                case 1:
                    if (fieldId == 8835081)
                    {
                        return new XmlManagedMsg.Fdef("fullOCL", XmlManagedMsg.PrimitiveType.BOOLEAN, 8835081, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/);
                    }
                    break;
                case 3:
                    if (fieldId == 745453)
                    {
                        return new XmlManagedMsg.Fdef("sidbStore", XmlManagedMsg.PrimitiveType.COMPLEX, 745453, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/);
                    }
                    break;
                case 4:
                    if (fieldId == 10043774)
                    {
                        return new XmlManagedMsg.Fdef("defragmentationPercentage", XmlManagedMsg.PrimitiveType.INTEGER, 10043774, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/);
                    }
                    else if (fieldId == 9813914)
                    {
                        return new XmlManagedMsg.Fdef("ddbAndDataVerification", XmlManagedMsg.PrimitiveType.BOOLEAN, 9813914, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/);
                    }
                    break;
                case 5:
                    if (fieldId == 10789165)
                    {
                        return new XmlManagedMsg.Fdef("selVerfInput", XmlManagedMsg.PrimitiveType.COMPLEX, 10789165, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/);
                    }
                    break;
                case 6:
                    if (fieldId == 13567306)
                    {
                        // jobsToVerify, ddbVerificationLevel and backupLevel are the three fields
                        // described as LIST with the composite data member flag set; the bool, int
                        // and long fields use BOOLEAN, INTEGER and LONG with both flags false.
                        return new XmlManagedMsg.Fdef("jobsToVerify", XmlManagedMsg.PrimitiveType.LIST, 13567306, false/*IsCompositeArray*/, true/*IsCompositeDataMemer*/);
                    }
                    else if (fieldId == 11755476)
                    {
                        return new XmlManagedMsg.Fdef("allCopies", XmlManagedMsg.PrimitiveType.BOOLEAN, 11755476, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/);
                    }
                    else if (fieldId == 16432256)
                    {
                        return new XmlManagedMsg.Fdef("ddbAndCSVerification", XmlManagedMsg.PrimitiveType.BOOLEAN, 16432256, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/);
                    }
                    break;
                case 7:
                    if (fieldId == 8661607)
                    {
                        return new XmlManagedMsg.Fdef("ddbVerificationLevel", XmlManagedMsg.PrimitiveType.LIST, 8661607, false/*IsCompositeArray*/, true/*IsCompositeDataMemer*/);
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.LIST, 11239138, false/*IsCompositeArray*/, true/*IsCompositeDataMemer*/);
                    }
                    else if (fieldId == 11409308)
                    {
                        // selVerfWorkflowJobId is the only LONG field, matching the long cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("selVerfWorkflowJobId", XmlManagedMsg.PrimitiveType.LONG, 11409308, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/);
                    }
                    else if (fieldId == 109848)
                    {
                        return new XmlManagedMsg.Fdef("ocl", XmlManagedMsg.PrimitiveType.BOOLEAN, 109848, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/);
                    }
                    break;
            }
            // An unknown id yields null rather than an exception, so a null result is the sign of
            // an id this class does not define.
            return null;
        } // End of getFieldDef

        /// <summary>
        /// This function returns all field defs.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller can change it without affecting later
            // calls.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();

            // Entries follow a fixed order, the eleven XML attribute fields first and then the
            // three element fields sidbStore, mediaToVerify and selVerfInput, which differs from
            // the property declaration order.
            fdefs.Add(new XmlManagedMsg.Fdef("ddbVerificationLevel", XmlManagedMsg.PrimitiveType.LIST, 8661607, false/*IsCompositeArray*/, true/*IsCompositeDataMemer*/));
            fdefs.Add(new XmlManagedMsg.Fdef("jobsToVerify", XmlManagedMsg.PrimitiveType.LIST, 13567306, false/*IsCompositeArray*/, true/*IsCompositeDataMemer*/));
            fdefs.Add(new XmlManagedMsg.Fdef("allCopies", XmlManagedMsg.PrimitiveType.BOOLEAN, 11755476, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/));
            fdefs.Add(new XmlManagedMsg.Fdef("defragmentationPercentage", XmlManagedMsg.PrimitiveType.INTEGER, 10043774, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/));
            fdefs.Add(new XmlManagedMsg.Fdef("runDefrag", XmlManagedMsg.PrimitiveType.BOOLEAN, 1657950, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/));
            fdefs.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.LIST, 11239138, false/*IsCompositeArray*/, true/*IsCompositeDataMemer*/));
            fdefs.Add(new XmlManagedMsg.Fdef("ddbAndDataVerification", XmlManagedMsg.PrimitiveType.BOOLEAN, 9813914, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/));
            fdefs.Add(new XmlManagedMsg.Fdef("fullOCL", XmlManagedMsg.PrimitiveType.BOOLEAN, 8835081, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/));
            fdefs.Add(new XmlManagedMsg.Fdef("selVerfWorkflowJobId", XmlManagedMsg.PrimitiveType.LONG, 11409308, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/));
            fdefs.Add(new XmlManagedMsg.Fdef("ocl", XmlManagedMsg.PrimitiveType.BOOLEAN, 109848, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/));
            fdefs.Add(new XmlManagedMsg.Fdef("ddbAndCSVerification", XmlManagedMsg.PrimitiveType.BOOLEAN, 16432256, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/));
            // These definitions repeat those getFieldDef builds for the same ids, so a field added
            // to one method needs the same entry in the other.
            fdefs.Add(new XmlManagedMsg.Fdef("sidbStore", XmlManagedMsg.PrimitiveType.COMPLEX, 745453, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaToVerify", XmlManagedMsg.PrimitiveType.COMPLEX, 8334040, true/*IsCompositeArray*/, false/*IsCompositeDataMemer*/));
            fdefs.Add(new XmlManagedMsg.Fdef("selVerfInput", XmlManagedMsg.PrimitiveType.COMPLEX, 10789165, false/*IsCompositeArray*/, false/*IsCompositeDataMemer*/));

            // Returns fourteen definitions, one per property.
            return fdefs;
        } // End of getAllFields

        /// <summary>
        /// This function returns specific attribute for the class members of the given field id
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch; a known id asked for an attribute kind it does not carry
            // leaves its inner switch, breaks out and reaches return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8334040)
                    {
                        switch (attributeName)
                        {
                            // Rebuilds the element attribute declared on mediaToVerify, with the
                            // element name given explicitly and the Unqualified form.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mediaToVerify") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaEntity");
                            // Every field here answers IMWSDataMember with a new instance, while
                            // the properties themselves are declared with DataMember.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch
                    }
                    else if (fieldId == 1657950)
                    {
                        switch (attributeName)
                        {
                            // Fields serialized as XML attributes answer only
                            // XmlAttributeAttribute and IMWSDataMember; asking them for
                            // XmlElementAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch
                    }
                    break;
                case 1:
                    if (fieldId == 8835081)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch
                    }
                    break;
                case 3:
                    if (fieldId == 745453)
                    {
                        switch (attributeName)
                        {
                            // sidbStore and selVerfInput are elements, so they answer
                            // XmlElementAttribute with Unqualified form and no explicit name, and
                            // return null for XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch
                    }
                    break;
                case 4:
                    if (fieldId == 10043774)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch
                    }
                    else if (fieldId == 9813914)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch
                    }
                    break;
                case 5:
                    if (fieldId == 10789165)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch
                    }
                    break;
                case 6:
                    if (fieldId == 13567306)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch
                    }
                    else if (fieldId == 11755476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch
                    }
                    else if (fieldId == 16432256)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch
                    }
                    break;
                case 7:
                    if (fieldId == 8661607)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch
                    }
                    break;
                case 8:
                    if (fieldId == 11239138)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch
                    }
                    else if (fieldId == 11409308)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch
                    }
                    else if (fieldId == 109848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        } // End of switch
                    }
                    break;

            } // End of switch

            // Unknown ids, and known ids asked for an attribute kind they lack, both end here with
            // null.
            return null;
        } // End of getFieldAttribute

        /// <summary>
        /// This function returns specific attribute for the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects mirroring the class-level declarations; any other
            // attribute kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Carries the same root element name, empty namespace and IsNullable false as the
                // XmlRoot attribute on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ArchiveCheckOption") { Namespace = "", IsNullable = false };
                // The data contract kind maps to IMWSDataContract, while the class itself is
                // declared with DataContract.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();

            } // End of switch
            return null;
        } // End of getClassAttribute

    }
}
