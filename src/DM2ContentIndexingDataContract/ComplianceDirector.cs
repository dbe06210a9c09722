/*
 * Holds a message of 23 typed values. Each value has a public flag that records whether it was
 * ever assigned, and the same data can also be reached through numeric field ids in the overrides
 * of CSMessageBase. Property setters store the value and raise the flag. getFieldValue and
 * setFieldValue route an integer id to the matching property, first by the id's last decimal digit
 * and then by the full id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each
 * describe the same fields by name, wire type and serialization attribute, so adding or renaming a
 * field means changing every one of these tables alike. The declared attributes drive XML and
 * DataContract serialization, and getClassAttribute and getFieldAttribute build new attribute
 * instances of the same kinds on each call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// These three class attributes are repeated by getClassAttribute, which constructs new
    /// instances of the same kinds. A change to the root element name or its settings here has to
    /// be made there as well, or callers that read attributes through getClassAttribute will still
    /// see the old values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirector", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ComplianceDirector : CSMessageBase
    {

        /// <summary>
        /// Backing store for reviewSetOption. It holds the enum's default value until the property
        /// setter or setFieldValue assigns it. While it is unassigned, getFieldValue still hands
        /// out that default, together with a false result.
        /// </summary>
        private ReviewSetOptions reviewSetOptionField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through the reviewSetOption
        /// setter, and nothing in this class sets it back to false. Because it is a public field,
        /// it can also be written directly. That changes what getFieldValue and
        /// isreviewSetOptionSet report without touching the stored value. Every other
        /// FieldSpecified flag below works the same way for its own property.
        /// </summary>
        public bool reviewSetOptionFieldSpecified;

        /// <summary>
        /// Null until assigned. A string that was never set is read back by getFieldValue as null
        /// with a false result.
        /// </summary>
        private string compliancePolicyNameField;

        public bool compliancePolicyNameFieldSpecified;

        /// <summary>
        /// Int-typed values like this one read as 0 until assigned. A 0 returned with a true flag
        /// is an explicit 0; a 0 with a false flag means the value was never set.
        /// </summary>
        private int refTimeField;

        public bool refTimeFieldSpecified;

        private int startJobField;

        public bool startJobFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        private int dataArchivedAfterTimeField;

        public bool dataArchivedAfterTimeFieldSpecified;

        private int numberOfDaysField;

        public bool numberOfDaysFieldSpecified;

        /// <summary>
        /// A bool left unassigned reads as false, so only the matching flag tells an explicit false
        /// apart from a value that was never given.
        /// </summary>
        private bool isDBOnlySyncTagsField;

        public bool isDBOnlySyncTagsFieldSpecified;

        private string userIdField;

        public bool userIdFieldSpecified;

        private int stagingClientIdField;

        public bool stagingClientIdFieldSpecified;

        private uint complianceIdField;

        public bool complianceIdFieldSpecified;

        private uint searchIdField;

        public bool searchIdFieldSpecified;

        /// <summary>
        /// Reference-typed and null until assigned. When this is null, getFieldValue hands out a
        /// newly constructed EventOperation instead. The fields behind complianceSteps,
        /// directorOptions and options are handled the same way.
        /// </summary>
        private EventOperation eventOperField;

        public bool eventOperFieldSpecified;

        private uint cloudIdField;

        public bool cloudIdFieldSpecified;

        private ComplianceSelection complianceStepsField;

        public bool complianceStepsFieldSpecified;

        private DirectorOptions directorOptionsField;

        public bool directorOptionsFieldSpecified;

        private ComplianceOptions optionsField;

        public bool optionsFieldSpecified;

        private bool isBulkJobFromWebUIField;

        public bool isBulkJobFromWebUIFieldSpecified;

        private int updateDM2DBField;

        public bool updateDM2DBFieldSpecified;

        private int restoreFlagsField;

        public bool restoreFlagsFieldSpecified;

        /// <summary>
        /// Enum-typed, like reviewSetOptionField. These two enum fields are the only ones whose
        /// Fdef entries pass true as the last constructor argument.
        /// </summary>
        private DM2OwnerType complianceDirectorOwnerTypeField;

        public bool complianceDirectorOwnerTypeFieldSpecified;

        /// <summary>
        /// Unsigned, so it holds no negative values. setFieldValue unboxes the incoming object as
        /// UInt32 before storing it here.
        /// </summary>
        private uint statusField;

        public bool statusFieldSpecified;

        private string stagingPathField;

        public bool stagingPathFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and marked as a DataMember. It has field id 6212351,
        /// whose last digit 1 puts it in bucket 1 of every id switch, and getFieldDef types it as
        /// ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ReviewSetOptions reviewSetOption
        {
            get
            {
                return this.reviewSetOptionField;
            }
            // Every assignment marks the value as set, even when it equals the enum default, so
            // this setter can never clear the flag.
            set
            {
                this.reviewSetOptionField = value;
                this.reviewSetOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports reviewSetOptionFieldSpecified. The property is public with both accessors, but
        /// its setter discards what it is given, so the flag only changes through the
        /// reviewSetOption setter or by writing the public field.
        /// </summary>
        public bool isreviewSetOptionSet
        {
            get
            {
                return this.reviewSetOptionFieldSpecified;
            }
            // Empty body: assigning true or false here leaves the flag unchanged.
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with field id 8065368, which falls in bucket 8. getFieldDef and
        /// getAllFields describe it as WSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string compliancePolicyName
        {
            get
            {
                return this.compliancePolicyNameField;
            }
            set
            {
                // Assigning null still raises the flag, so a null name then reads back as set,
                // with a null value.
                this.compliancePolicyNameField = value;
                this.compliancePolicyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isreviewSetOptionSet, this only reports the flag and ignores assignment. Every
        /// later is...Set property behaves the same way.
        /// </summary>
        public bool iscompliancePolicyNameSet
        {
            get
            {
                return this.compliancePolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with field id 10812928 in bucket 8, typed INT in Fdef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int refTime
        {
            get
            {
                return this.refTimeField;
            }
            set
            {
                this.refTimeField = value;
                // Raised on every assignment, including 0, so a refTime explicitly set to 0 reads
                // as set.
                this.refTimeFieldSpecified = true;
            }
        }

        public bool isrefTimeSet
        {
            get
            {
                return this.refTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with field id 8154107 in bucket 7, typed INT. For example, 8154107 % 10 =
        /// 7, which is why the id switches list it under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int startJob
        {
            get
            {
                return this.startJobField;
            }
            set
            {
                this.startJobField = value;
                this.startJobFieldSpecified = true;
            }
        }

        public bool isstartJobSet
        {
            get
            {
                return this.startJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with field id 3507196 in bucket 6, typed WSTRING like compliancePolicyName
        /// and stagingPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                // A null description also raises the flag; getFieldValue then returns null
                // together with true.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with field id 5537405 in bucket 5, typed INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int dataArchivedAfterTime
        {
            get
            {
                return this.dataArchivedAfterTimeField;
            }
            set
            {
                this.dataArchivedAfterTimeField = value;
                this.dataArchivedAfterTimeFieldSpecified = true;
            }
        }

        public bool isdataArchivedAfterTimeSet
        {
            get
            {
                return this.dataArchivedAfterTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with field id 3939191 in bucket 1, typed INT. It shares that bucket with
        /// reviewSetOption and stagingClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numberOfDays
        {
            get
            {
                return this.numberOfDaysField;
            }
            set
            {
                this.numberOfDaysField = value;
                this.numberOfDaysFieldSpecified = true;
            }
        }

        public bool isnumberOfDaysSet
        {
            get
            {
                return this.numberOfDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with field id 10772584 in bucket 4, typed BOOL. getFieldValue returns the
        /// boxed bool together with isDBOnlySyncTagsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isDBOnlySyncTags
        {
            get
            {
                return this.isDBOnlySyncTagsField;
            }
            set
            {
                this.isDBOnlySyncTagsField = value;
                this.isDBOnlySyncTagsFieldSpecified = true;
            }
        }

        public bool isisDBOnlySyncTagsSet
        {
            get
            {
                return this.isDBOnlySyncTagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with field id 2829894 in bucket 4. It is the only string field that
        /// getFieldDef types as STRING rather than WSTRING.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with field id 1263521 in bucket 1, typed INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int stagingClientId
        {
            get
            {
                return this.stagingClientIdField;
            }
            set
            {
                this.stagingClientIdField = value;
                this.stagingClientIdFieldSpecified = true;
            }
        }

        public bool isstagingClientIdSet
        {
            get
            {
                return this.stagingClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with field id 4333206 in bucket 6, typed UINT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint complianceId
        {
            get
            {
                return this.complianceIdField;
            }
            set
            {
                this.complianceIdField = value;
                this.complianceIdFieldSpecified = true;
            }
        }

        public bool iscomplianceIdSet
        {
            get
            {
                return this.complianceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with field id 16229603. It is the only id ending in 3, so it has bucket 3
        /// to itself in each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint searchId
        {
            get
            {
                return this.searchIdField;
            }
            set
            {
                this.searchIdField = value;
                this.searchIdFieldSpecified = true;
            }
        }

        public bool issearchIdSet
        {
            get
            {
                return this.searchIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute. It has field id
        /// 14495752 in bucket 2 and is typed CLASS. For this field, getFieldAttribute answers
        /// XmlElementAttr and returns null for XmlAttributeAttr.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EventOperation eventOper
        {
            get
            {
                return this.eventOperField;
            }
            set
            {
                // A null assignment still raises the flag. getFieldValue tests for null before
                // looking at the flag, though, so after this it still returns false with a new
                // EventOperation.
                this.eventOperField = value;
                this.eventOperFieldSpecified = true;
            }
        }

        public bool iseventOperSet
        {
            get
            {
                return this.eventOperFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with field id 10956336 in bucket 6, typed UINT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element with field id 16452556 in bucket 6, typed CLASS. A null value
        /// is replaced by a new ComplianceSelection when read through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ComplianceSelection complianceSteps
        {
            get
            {
                return this.complianceStepsField;
            }
            set
            {
                this.complianceStepsField = value;
                this.complianceStepsFieldSpecified = true;
            }
        }

        public bool iscomplianceStepsSet
        {
            get
            {
                return this.complianceStepsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element with field id 8779122 in bucket 2, typed CLASS. It shares that
        /// bucket only with eventOper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DirectorOptions directorOptions
        {
            get
            {
                return this.directorOptionsField;
            }
            set
            {
                this.directorOptionsField = value;
                this.directorOptionsFieldSpecified = true;
            }
        }

        public bool isdirectorOptionsSet
        {
            get
            {
                return this.directorOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element with field id 8816286 in bucket 6, typed CLASS.
        /// getNameToFieldId maps the exact name "options" to this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ComplianceOptions options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with field id 12993437 in bucket 7, typed BOOL.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isBulkJobFromWebUI
        {
            get
            {
                return this.isBulkJobFromWebUIField;
            }
            set
            {
                this.isBulkJobFromWebUIField = value;
                this.isBulkJobFromWebUIFieldSpecified = true;
            }
        }

        public bool isisBulkJobFromWebUISet
        {
            get
            {
                return this.isBulkJobFromWebUIFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with field id 4382686 in bucket 6, typed INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int updateDM2DB
        {
            get
            {
                return this.updateDM2DBField;
            }
            set
            {
                this.updateDM2DBField = value;
                this.updateDM2DBFieldSpecified = true;
            }
        }

        public bool isupdateDM2DBSet
        {
            get
            {
                return this.updateDM2DBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with field id 15045785 in bucket 5, typed INT. The value is stored and
        /// returned as given, with no bit checks made here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int restoreFlags
        {
            get
            {
                return this.restoreFlagsField;
            }
            set
            {
                this.restoreFlagsField = value;
                this.restoreFlagsFieldSpecified = true;
            }
        }

        public bool isrestoreFlagsSet
        {
            get
            {
                return this.restoreFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with field id 3921798 in bucket 8, typed ENUM. Its Fdef passes true as the
        /// last argument, as reviewSetOption's does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public DM2OwnerType complianceDirectorOwnerType
        {
            get
            {
                return this.complianceDirectorOwnerTypeField;
            }
            set
            {
                this.complianceDirectorOwnerTypeField = value;
                this.complianceDirectorOwnerTypeFieldSpecified = true;
            }
        }

        public bool iscomplianceDirectorOwnerTypeSet
        {
            get
            {
                return this.complianceDirectorOwnerTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with field id 13488114 in bucket 4, typed UINT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attribute with field id 8346368 in bucket 8, typed WSTRING. It is the last property
        /// in declaration order, but not the last entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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

        /// <summary>
        /// Reports stagingPathFieldSpecified; as with every is...Set property, its setter has no
        /// effect.
        /// </summary>
        public bool isstagingPathSet
        {
            get
            {
                return this.stagingPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number. The names are string literals, so renaming the class or namespace does not
        /// update them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ComplianceDirector", "DM2ContentIndexingDataContract", 247322855);
        }

        /// <summary>
        /// Copies one field into fieldValue, boxing value types, and returns that field's Specified
        /// flag. The result is false when the id is unknown or a class-typed field is null. Callers
        /// should trust fieldValue only when the result is true, because unassigned fields still
        /// hand out their default value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two-level dispatch. The outer switch takes the last decimal digit of the id and the
            // inner switch matches the full id. For example, 10812928 % 10 = 8 selects case 8,
            // where 10812928 finds refTime. A negative id gives a negative remainder in C#, which
            // matches no case. A new field must be listed under the bucket of its own last digit,
            // or it will never be found.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // Bucket 1 holds the three ids ending in 1: reviewSetOption, numberOfDays
                        // and stagingClientId.
                        case 6212351:
                            {
                                fieldValue = this.reviewSetOption;
                                return this.reviewSetOptionFieldSpecified;
                            }
                        case 3939191:
                            {
                                fieldValue = this.numberOfDays;
                                return this.numberOfDaysFieldSpecified;
                            }
                        case 1263521:
                            {
                                fieldValue = this.stagingClientId;
                                return this.stagingClientIdFieldSpecified;
                            }
                    }
                    // Reached when the last digit matched a bucket but the full id did not. For
                    // example, 11 lands in bucket 1, matches nothing, and ends at the false return
                    // with fieldValue left unchanged.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14495752:
                            {
                                // A null class-typed field is never handed out as null. The caller
                                // gets a newly constructed EventOperation that is not stored back
                                // into this message, so changes made to it are lost, and the
                                // result is false whatever the flag says.
                                if (this.eventOper == null)
                                {
                                    fieldValue = new EventOperation();
                                    // Returns false even when eventOperFieldSpecified is true,
                                    // which happens after eventOper was explicitly set to null.
                                    return false;
                                }
                                fieldValue = this.eventOper;
                                return this.eventOperFieldSpecified;
                            }
                        case 8779122:
                            {
                                // Same null substitution as eventOper, here with a new
                                // DirectorOptions.
                                if (this.directorOptions == null)
                                {
                                    fieldValue = new DirectorOptions();
                                    return false;
                                }
                                fieldValue = this.directorOptions;
                                return this.directorOptionsFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16229603:
                            {
                                fieldValue = this.searchId;
                                return this.searchIdFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10772584:
                            {
                                fieldValue = this.isDBOnlySyncTags;
                                return this.isDBOnlySyncTagsFieldSpecified;
                            }
                        case 2829894:
                            {
                                fieldValue = this.userId;
                                return this.userIdFieldSpecified;
                            }
                        case 13488114:
                            {
                                fieldValue = this.status;
                                return this.statusFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5537405:
                            {
                                fieldValue = this.dataArchivedAfterTime;
                                return this.dataArchivedAfterTimeFieldSpecified;
                            }
                        case 15045785:
                            {
                                fieldValue = this.restoreFlags;
                                return this.restoreFlagsFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            {
                                fieldValue = this.description;
                                return this.descriptionFieldSpecified;
                            }
                        case 4333206:
                            {
                                fieldValue = this.complianceId;
                                return this.complianceIdFieldSpecified;
                            }
                        case 10956336:
                            {
                                fieldValue = this.cloudId;
                                return this.cloudIdFieldSpecified;
                            }
                        case 16452556:
                            {
                                // Same null substitution, here with a new ComplianceSelection; the
                                // options case below uses a new ComplianceOptions.
                                if (this.complianceSteps == null)
                                {
                                    fieldValue = new ComplianceSelection();
                                    return false;
                                }
                                fieldValue = this.complianceSteps;
                                return this.complianceStepsFieldSpecified;
                            }
                        case 8816286:
                            {
                                if (this.options == null)
                                {
                                    fieldValue = new ComplianceOptions();
                                    return false;
                                }
                                fieldValue = this.options;
                                return this.optionsFieldSpecified;
                            }
                        case 4382686:
                            {
                                fieldValue = this.updateDM2DB;
                                return this.updateDM2DBFieldSpecified;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8154107:
                            {
                                fieldValue = this.startJob;
                                return this.startJobFieldSpecified;
                            }
                        case 12993437:
                            {
                                fieldValue = this.isBulkJobFromWebUI;
                                return this.isBulkJobFromWebUIFieldSpecified;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8065368:
                            {
                                fieldValue = this.compliancePolicyName;
                                return this.compliancePolicyNameFieldSpecified;
                            }
                        case 10812928:
                            {
                                fieldValue = this.refTime;
                                return this.refTimeFieldSpecified;
                            }
                        case 3921798:
                            {
                                fieldValue = this.complianceDirectorOwnerType;
                                return this.complianceDirectorOwnerTypeFieldSpecified;
                            }
                        case 8346368:
                            {
                                fieldValue = this.stagingPath;
                                return this.stagingPathFieldSpecified;
                            }
                    }
                    break;
            }
            // Unknown ids, and ids whose last digit is 0 or 9 (no field id ends in either), reach
            // this return, and fieldValue keeps whatever the caller passed in.
            return (false);
        }

        /// <summary>
        /// Stores fieldValue into the field chosen by the id through the property setter, so the
        /// matching Specified flag is always raised on success. Each branch casts the object to the
        /// field's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets and full-id cases as getFieldValue. An id must
            // appear in both methods at the same bucket to round-trip.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6212351:
                            {
                                // The object is unboxed to ReviewSetOptions. A value of an
                                // unrelated type throws InvalidCastException before the setter
                                // runs, so the flag stays unchanged.
                                this.reviewSetOption = (ReviewSetOptions)fieldValue;
                                break;
                            }
                        case 3939191:
                            {
                                // Unboxing to Int32 requires a boxed int. A null argument throws
                                // NullReferenceException, and a boxed value of another type, such
                                // as a long, throws InvalidCastException. In both cases
                                // numberOfDays and its flag are left as they were.
                                this.numberOfDays = (System.Int32)fieldValue;
                                break;
                            }
                        case 1263521:
                            {
                                this.stagingClientId = (System.Int32)fieldValue;
                                break;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14495752:
                            {
                                // A null argument is accepted for class-typed fields and stored as
                                // null with the flag raised.
                                this.eventOper = (EventOperation)fieldValue;
                                break;
                            }
                        case 8779122:
                            {
                                this.directorOptions = (DirectorOptions)fieldValue;
                                break;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16229603:
                            {
                                // Unboxed as UInt32, matching the UINT type listed for searchId in
                                // getFieldDef.
                                this.searchId = (UInt32)fieldValue;
                                break;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10772584:
                            {
                                this.isDBOnlySyncTags = (System.Boolean)fieldValue;
                                break;
                            }
                        case 2829894:
                            {
                                // The reference cast lets null through, storing a null userId with
                                // the flag raised, and throws InvalidCastException for any
                                // non-string object.
                                this.userId = (System.String)fieldValue;
                                break;
                            }
                        case 13488114:
                            {
                                this.status = (UInt32)fieldValue;
                                break;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5537405:
                            {
                                this.dataArchivedAfterTime = (System.Int32)fieldValue;
                                break;
                            }
                        case 15045785:
                            {
                                this.restoreFlags = (System.Int32)fieldValue;
                                break;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            {
                                this.description = (System.String)fieldValue;
                                break;
                            }
                        case 4333206:
                            {
                                this.complianceId = (UInt32)fieldValue;
                                break;
                            }
                        case 10956336:
                            {
                                this.cloudId = (UInt32)fieldValue;
                                break;
                            }
                        case 16452556:
                            {
                                // Same as eventOper: a null is stored and flagged, but
                                // getFieldValue will report this field as unset.
                                this.complianceSteps = (ComplianceSelection)fieldValue;
                                break;
                            }
                        case 8816286:
                            {
                                this.options = (ComplianceOptions)fieldValue;
                                break;
                            }
                        case 4382686:
                            {
                                this.updateDM2DB = (System.Int32)fieldValue;
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8154107:
                            {
                                this.startJob = (System.Int32)fieldValue;
                                break;
                            }
                        case 12993437:
                            {
                                this.isBulkJobFromWebUI = (System.Boolean)fieldValue;
                                break;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8065368:
                            {
                                this.compliancePolicyName = (System.String)fieldValue;
                                break;
                            }
                        case 10812928:
                            {
                                this.refTime = (System.Int32)fieldValue;
                                break;
                            }
                        case 3921798:
                            {
                                // The object is unboxed to DM2OwnerType before the setter stores
                                // it and raises complianceDirectorOwnerTypeFieldSpecified.
                                this.complianceDirectorOwnerType = (DM2OwnerType)fieldValue;
                                break;
                            }
                        case 8346368:
                            {
                                this.stagingPath = (System.String)fieldValue;
                                break;
                            }
                    }
                    break;
            }
            // An unknown id falls through every switch to this point and is ignored without an
            // exception, so no field and no flag changes.
            return;
        }
        /// <summary>
        /// The switch has no case labels, so this returns null for every id, including the four
        /// class-typed fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive matching. For example,
        /// "options" gives 8816286 and "Options" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The names here must match the property names and the names passed to Fdef, or a
                // name lookup and a field definition will disagree.
                case "reviewSetOption":
                    return 6212351;
                case "compliancePolicyName":
                    return 8065368;
                case "refTime":
                    return 10812928;
                case "startJob":
                    return 8154107;
                case "description":
                    return 3507196;
                case "dataArchivedAfterTime":
                    return 5537405;
                case "numberOfDays":
                    return 3939191;
                case "isDBOnlySyncTags":
                    return 10772584;
                case "userId":
                    return 2829894;
                case "stagingClientId":
                    return 1263521;
                case "complianceId":
                    return 4333206;
                case "searchId":
                    return 16229603;
                case "eventOper":
                    return 14495752;
                case "cloudId":
                    return 10956336;
                case "complianceSteps":
                    return 16452556;
                case "directorOptions":
                    return 8779122;
                case "options":
                    return 8816286;
                case "isBulkJobFromWebUI":
                    return 12993437;
                case "updateDM2DB":
                    return 4382686;
                case "restoreFlags":
                    return 15045785;
                case "complianceDirectorOwnerType":
                    return 3921798;
                case "status":
                    return 13488114;
                case "stagingPath":
                    return 8346368;
            }
            // Unknown names and a null name both yield 0. Since 0 % 10 = 0 has no bucket, passing
            // that 0 on gives false from getFieldValue, null from getFieldDef and
            // getFieldAttribute, and no change from setFieldValue.
            return (0);
        }

        /// <summary>
        /// Returns a new Fdef for one field id, built with the name, wire type, id and two flags.
        /// It uses the same bucket scheme as getFieldValue, and each entry must match the one for
        /// the same field in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6212351:
                            {
                                // Only the two ENUM fields pass true as the last argument; every
                                // other definition passes false. All definitions pass false as the
                                // fourth argument.
                                return new Fdef("reviewSetOption", PrimitiveType.ENUM, 6212351, false, true);
                            }
                        case 3939191:
                            {
                                return new Fdef("numberOfDays", PrimitiveType.INT, 3939191, false, false);
                            }
                        case 1263521:
                            {
                                return new Fdef("stagingClientId", PrimitiveType.INT, 1263521, false, false);
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14495752:
                            {
                                return new Fdef("eventOper", PrimitiveType.CLASS, 14495752, false, false);
                            }
                        case 8779122:
                            {
                                return new Fdef("directorOptions", PrimitiveType.CLASS, 8779122, false, false);
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16229603:
                            {
                                return new Fdef("searchId", PrimitiveType.UINT, 16229603, false, false);
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10772584:
                            {
                                return new Fdef("isDBOnlySyncTags", PrimitiveType.BOOL, 10772584, false, false);
                            }
                        case 2829894:
                            {
                                // The one string field typed STRING; description,
                                // compliancePolicyName and stagingPath are typed WSTRING.
                                return new Fdef("userId", PrimitiveType.STRING, 2829894, false, false);
                            }
                        case 13488114:
                            {
                                return new Fdef("status", PrimitiveType.UINT, 13488114, false, false);
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5537405:
                            {
                                return new Fdef("dataArchivedAfterTime", PrimitiveType.INT, 5537405, false, false);
                            }
                        case 15045785:
                            {
                                return new Fdef("restoreFlags", PrimitiveType.INT, 15045785, false, false);
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            {
                                return new Fdef("description", PrimitiveType.WSTRING, 3507196, false, false);
                            }
                        case 4333206:
                            {
                                return new Fdef("complianceId", PrimitiveType.UINT, 4333206, false, false);
                            }
                        case 10956336:
                            {
                                return new Fdef("cloudId", PrimitiveType.UINT, 10956336, false, false);
                            }
                        case 16452556:
                            {
                                return new Fdef("complianceSteps", PrimitiveType.CLASS, 16452556, false, false);
                            }
                        case 8816286:
                            {
                                return new Fdef("options", PrimitiveType.CLASS, 8816286, false, false);
                            }
                        case 4382686:
                            {
                                return new Fdef("updateDM2DB", PrimitiveType.INT, 4382686, false, false);
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8154107:
                            {
                                return new Fdef("startJob", PrimitiveType.INT, 8154107, false, false);
                            }
                        case 12993437:
                            {
                                return new Fdef("isBulkJobFromWebUI", PrimitiveType.BOOL, 12993437, false, false);
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8065368:
                            {
                                return new Fdef("compliancePolicyName", PrimitiveType.WSTRING, 8065368, false, false);
                            }
                        case 10812928:
                            {
                                return new Fdef("refTime", PrimitiveType.INT, 10812928, false, false);
                            }
                        case 3921798:
                            {
                                return new Fdef("complianceDirectorOwnerType", PrimitiveType.ENUM, 3921798, false, true);
                            }
                        case 8346368:
                            {
                                return new Fdef("stagingPath", PrimitiveType.WSTRING, 8346368, false, false);
                            }
                    }
                    break;
            }
            // Unknown ids yield null, so callers must check the result before using it.
            return (null);
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may modify the list without affecting later
        /// calls. It carries 23 entries whose arguments repeat those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("reviewSetOption", PrimitiveType.ENUM, 6212351, false, true));
            fieldList.Add(new Fdef("compliancePolicyName", PrimitiveType.WSTRING, 8065368, false, false));
            fieldList.Add(new Fdef("refTime", PrimitiveType.INT, 10812928, false, false));
            fieldList.Add(new Fdef("startJob", PrimitiveType.INT, 8154107, false, false));
            fieldList.Add(new Fdef("description", PrimitiveType.WSTRING, 3507196, false, false));
            fieldList.Add(new Fdef("dataArchivedAfterTime", PrimitiveType.INT, 5537405, false, false));
            fieldList.Add(new Fdef("numberOfDays", PrimitiveType.INT, 3939191, false, false));
            fieldList.Add(new Fdef("isDBOnlySyncTags", PrimitiveType.BOOL, 10772584, false, false));
            fieldList.Add(new Fdef("userId", PrimitiveType.STRING, 2829894, false, false));
            fieldList.Add(new Fdef("stagingClientId", PrimitiveType.INT, 1263521, false, false));
            fieldList.Add(new Fdef("complianceId", PrimitiveType.UINT, 4333206, false, false));
            fieldList.Add(new Fdef("searchId", PrimitiveType.UINT, 16229603, false, false));
            fieldList.Add(new Fdef("cloudId", PrimitiveType.UINT, 10956336, false, false));
            fieldList.Add(new Fdef("isBulkJobFromWebUI", PrimitiveType.BOOL, 12993437, false, false));
            fieldList.Add(new Fdef("updateDM2DB", PrimitiveType.INT, 4382686, false, false));
            fieldList.Add(new Fdef("restoreFlags", PrimitiveType.INT, 15045785, false, false));
            fieldList.Add(new Fdef("complianceDirectorOwnerType", PrimitiveType.ENUM, 3921798, false, true));
            fieldList.Add(new Fdef("status", PrimitiveType.UINT, 13488114, false, false));
            fieldList.Add(new Fdef("stagingPath", PrimitiveType.WSTRING, 8346368, false, false));
            // The four CLASS fields are added last, after every attribute-form field. This differs
            // from declaration order, where eventOper sits between searchId and cloudId, so code
            // that relies on list position sees this order.
            fieldList.Add(new Fdef("eventOper", PrimitiveType.CLASS, 14495752, false, false));
            fieldList.Add(new Fdef("complianceSteps", PrimitiveType.CLASS, 16452556, false, false));
            fieldList.Add(new Fdef("directorOptions", PrimitiveType.CLASS, 8779122, false, false));
            fieldList.Add(new Fdef("options", PrimitiveType.CLASS, 8816286, false, false));
            return (fieldList);
        }
        
        /// <summary>
        /// Returns a new attribute instance of the requested kind for one field, mirroring the
        /// attributes declared on its property. The result is null when the id is unknown or the
        /// field does not carry that kind of attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6212351:
                            // Attribute-form fields answer XmlAttributeAttr and
                            // IMWSDataMemberAttr; any other requested kind reaches the default
                            // branch.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                // Asking an attribute-form field for XmlElementAttr, or for any
                                // other kind not listed, returns null.
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        case 3939191:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        case 1263521:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                    }
                    // Every inner case returns directly, so this break is reached only when the
                    // bucket matched but the full id did not.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14495752:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttr:
                                    {
                                        // Element-form fields get an XmlElementAttribute with Form
                                        // set to Unqualified, matching the attribute declared on
                                        // eventOper.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                // Asking an element-form field for XmlAttributeAttr lands here and
                                // returns null.
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        case 8779122:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttr:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16229603:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10772584:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        case 2829894:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        case 13488114:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5537405:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        case 15045785:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        case 4333206:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        case 10956336:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        case 16452556:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttr:
                                    {
                                        // Same unqualified element attribute as eventOper, here
                                        // for complianceSteps; options and directorOptions return
                                        // the same kind.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        case 8816286:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttr:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        case 4382686:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8154107:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        case 12993437:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8065368:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        case 10812928:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        // Even though complianceDirectorOwnerType is an enum, it is answered like
                        // the other attribute-form fields.
                        case 3921798:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                        case 8346368:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttr:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMemberAttr:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return (null);
                                    }
                            }
                    }
                    break;
            }
            // Unknown ids, and ids ending in 0 or 9, end here with null.
            return (null);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute kind, mirroring the
        /// attributes on the class declaration; unrecognised kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttr:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttr:
                    {
                        // Rebuilt with the same root element name and settings as the
                        // XmlRootAttribute on the class, so the two must be changed together.
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirector") { Namespace = "", IsNullable=false };
                    }
                case AttributeEnum.IMWSDataContractAttr:
                    {
                        // IMWSDataContractAttr is answered with a new IMWSDataContract instance.
                        return new IMWSDataContract();
                    }
                default:
                    {
                        // Any other attribute kind, including ones that only apply to fields,
                        // returns null.
                        return (null);
                    }
            }
        }
    }
}
