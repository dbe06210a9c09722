/*
 * Holds thirty-two message values, each paired with a public flag that its property setter turns
 * on, and exposes them both as attributed properties and through CSMessageBase overrides keyed by
 * integer field ids. getFieldDef, getFieldAttribute, getFieldValue and setFieldValue bucket an id
 * by its last decimal digit and then compare the full id, and the same id table recurs in
 * getAllFields and getNameToFieldId, so every id must match across all six. getFieldValue returns
 * each field's flag as its result, and setFieldValue writes through the properties, so values set
 * by id count as assigned. getClassDef and getClassAttribute describe the class itself.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalaxyOperationsDataContract
{

    /// <remarks />
    [SerializableAttribute()]
    [DataContract()]
    [XmlRootAttribute("GalaxyOperations_QDBRestoreReqMsg", Namespace = "",IsNullable=false)]
    public partial class QDBRestoreReqMsg : CSMessageBase
    {

        /// <summary>
        /// Stays null until the sqlOptions setter runs; in that state getFieldValue hands out a
        /// fresh empty QSQLRestoreOptions instead of null and reports false.
        /// </summary>
        private QSQLRestoreOptions sqlOptionsField;

        /// <summary>
        /// Flags like this one start false and are turned on by the matching property setter;
        /// nothing in this class resets them, so assigning null or a default value still leaves the
        /// flag true. Because they are public fields they can also be written directly, which
        /// changes what getFieldValue and the is...Set properties report without touching the
        /// stored value.
        /// </summary>
        public bool sqlOptionsFieldSpecified = false;

        private string preCmdField;

        public bool preCmdFieldSpecified = false;

        private string instanceNameField;

        public bool instanceNameFieldSpecified = false;

        private QSessionInfoMsg sessionField;

        public bool sessionFieldSpecified = false;

        private string prepostPasswordField;

        public bool prepostPasswordFieldSpecified = false;

        private string backupSetNameField;

        public bool backupSetNameFieldSpecified = false;

        /// <summary>
        /// Value-type fields such as this read 0 before any assignment, which looks the same as an
        /// explicit 0 except through drivepoolIdFieldSpecified. For example, after drivepoolId = 0,
        /// getFieldValue yields 0 and true; on an untouched message it yields 0 and false.
        /// </summary>
        private int drivepoolIdField;

        public bool drivepoolIdFieldSpecified = false;

        private int startSuspendedField;

        public bool startSuspendedFieldSpecified = false;

        private int mediaAgentIdField;

        public bool mediaAgentIdFieldSpecified = false;

        private string prepostUserNameField;

        public bool prepostUserNameFieldSpecified = false;

        private int instanceIdField;

        public bool instanceIdFieldSpecified = false;

        private string postCmdField;

        public bool postCmdFieldSpecified = false;

        private int appTypeIdField;

        public bool appTypeIdFieldSpecified = false;

        private QDB2RestoreOptions db2OptionsField;

        public bool db2OptionsFieldSpecified = false;

        private string srcClientNameField;

        public bool srcClientNameFieldSpecified = false;

        /// <summary>
        /// Reads false until assigned; whether false was chosen on purpose is known only from
        /// xmlConvertOnlyOptionFieldSpecified.
        /// </summary>
        private bool xmlConvertOnlyOptionField;

        public bool xmlConvertOnlyOptionFieldSpecified = false;

        private int alertIdField;

        public bool alertIdFieldSpecified = false;

        private int subclientIdField;

        public bool subclientIdFieldSpecified = false;

        private int commcellNoField;

        public bool commcellNoFieldSpecified = false;

        private string appNameField;

        public bool appNameFieldSpecified = false;

        private QInformixRestoreOptions informixOptionsField;

        public bool informixOptionsFieldSpecified = false;

        private int priorityField;

        public bool priorityFieldSpecified = false;

        private int srcClientIdField;

        public bool srcClientIdFieldSpecified = false;

        private QOracleRestoreOptions oracleOptionsField;

        public bool oracleOptionsFieldSpecified = false;

        private int retryHoursField;

        public bool retryHoursFieldSpecified = false;

        private int retryNoField;

        public bool retryNoFieldSpecified = false;

        private int backupSetIdField;

        public bool backupSetIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned, like the other five nested-object fields; it maps to a child XML
        /// element rather than an attribute.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified = false;

        private string dstClientNameField;

        public bool dstClientNameFieldSpecified = false;

        /// <summary>
        /// Holds whatever list the caller assigned, not a copy of it, so items the caller adds to
        /// that list later appear here too.
        /// </summary>
        private System.Collections.Generic.List<string> jobDescriptionField;

        public bool jobDescriptionFieldSpecified = false;

        private string subclientNameField;

        public bool subclientNameFieldSpecified = false;

        private int dstClientIdField;

        public bool dstClientIdFieldSpecified = false;

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QSQLRestoreOptions sqlOptions
        {
            // Returns null when never assigned; unlike getFieldValue, this getter does not
            // substitute an empty instance.
            get
            {
                return this.sqlOptionsField;
            }
            set
            {
                this.sqlOptionsField = value;
                // Raising the flag here is what lets getFieldValue tell an assigned value from a
                // default one; without it every field would report false even after setFieldValue,
                // which writes through this setter.
                this.sqlOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as a read-only view of sqlOptionsFieldSpecified: the getter forwards the flag and
        /// the setter body is empty.
        /// </summary>
        public bool issqlOptionsSet
        {
            get
            {
                return sqlOptionsFieldSpecified;
            }

            // Because the written value is discarded, neither a deserializer nor a caller can turn
            // the flag on or off through this property; only the sqlOptions setter or a direct
            // write to the public field changes it.
            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public string preCmd
        {
            get
            {
                return this.preCmdField;
            }
            set
            {
                this.preCmdField = value;
                // An empty string or null assigned here still sets preCmdFieldSpecified, so a
                // caller that wants the value reported as absent must leave the property
                // untouched.
                this.preCmdFieldSpecified = true;
            }
        }

        public bool ispreCmdSet
        {
            get
            {
                return preCmdFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                // setFieldValue with id 340160 arrives here after a cast from object, so values
                // restored by id take this same path and raise the flag.
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return instanceNameFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QSessionInfoMsg session
        {
            get
            {
                // A fresh message returns null here, while getFieldValue for id 5276310 returns a
                // new empty QSessionInfoMsg instead; code that switches between the two must
                // handle both forms.
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Assigning a session object stores the reference itself, so later changes made by
                // the caller to that object are visible through this message.
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get
            {
                return sessionFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public string prepostPassword
        {
            get
            {
                return this.prepostPasswordField;
            }
            set
            {
                this.prepostPasswordField = value;
                // The string is stored as given, with no trimming or checks, and is handed back
                // unchanged by getFieldValue under id 12184958.
                this.prepostPasswordFieldSpecified = true;
            }
        }

        public bool isprepostPasswordSet
        {
            get
            {
                return prepostPasswordFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public string backupSetName
        {
            get
            {
                return this.backupSetNameField;
            }
            set
            {
                this.backupSetNameField = value;
                // setFieldValue with id 15478251 lands here, so string values set by id are marked
                // specified exactly as a direct assignment would be.
                this.backupSetNameFieldSpecified = true;
            }
        }

        public bool isbackupSetNameSet
        {
            get
            {
                return backupSetNameFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int drivepoolId
        {
            get
            {
                return this.drivepoolIdField;
            }
            set
            {
                this.drivepoolIdField = value;
                // Any int is accepted with no range check; negative values are stored and flagged
                // like any other.
                this.drivepoolIdFieldSpecified = true;
            }
        }

        public bool isdrivepoolIdSet
        {
            get
            {
                return drivepoolIdFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int startSuspended
        {
            get
            {
                return this.startSuspendedField;
            }
            set
            {
                this.startSuspendedField = value;
                // Stored as an int rather than a bool, so any number, not just 0 or 1, is kept as
                // given and flagged.
                this.startSuspendedFieldSpecified = true;
            }
        }

        public bool isstartSuspendedSet
        {
            get
            {
                return startSuspendedFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // Reached from setFieldValue for id 15523452, whose value must arrive as a boxed
                // int for the cast there to succeed.
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        public bool ismediaAgentIdSet
        {
            get
            {
                return mediaAgentIdFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public string prepostUserName
        {
            get
            {
                return this.prepostUserNameField;
            }
            set
            {
                this.prepostUserNameField = value;
                // Like the other string setters, null is accepted and still counts as specified.
                this.prepostUserNameFieldSpecified = true;
            }
        }

        public bool isprepostUserNameSet
        {
            get
            {
                return prepostUserNameFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // instanceId and instanceName are stored and flagged separately; setting one never
                // sets or checks the other.
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return instanceIdFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public string postCmd
        {
            get
            {
                return this.postCmdField;
            }
            set
            {
                this.postCmdField = value;
                // Reached from setFieldValue for id 11414650; the flag rises even when the string
                // is empty.
                this.postCmdFieldSpecified = true;
            }
        }

        public bool ispostCmdSet
        {
            get
            {
                return postCmdFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                // No check ties this value to any other field; it is stored as given.
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get
            {
                return appTypeIdFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QDB2RestoreOptions db2Options
        {
            get
            {
                return this.db2OptionsField;
            }
            set
            {
                this.db2OptionsField = value;
                // Marks the field specified even for null, yet getFieldValue for id 10260618 will
                // still report false and a placeholder while the stored value is null.
                this.db2OptionsFieldSpecified = true;
            }
        }

        public bool isdb2OptionsSet
        {
            get
            {
                return db2OptionsFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public string srcClientName
        {
            get
            {
                return this.srcClientNameField;
            }
            set
            {
                this.srcClientNameField = value;
                // srcClientName and srcClientId are independent fields with independent flags;
                // setting one leaves the other unspecified.
                this.srcClientNameFieldSpecified = true;
            }
        }

        public bool issrcClientNameSet
        {
            get
            {
                return srcClientNameFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public bool xmlConvertOnlyOption
        {
            get
            {
                return this.xmlConvertOnlyOptionField;
            }
            set
            {
                this.xmlConvertOnlyOptionField = value;
                // Setting false still marks the option specified, which is how an explicit false
                // differs from never set.
                this.xmlConvertOnlyOptionFieldSpecified = true;
            }
        }

        public bool isxmlConvertOnlyOptionSet
        {
            get
            {
                return xmlConvertOnlyOptionFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                // Reached from setFieldValue for id 5024663 with a boxed int.
                this.alertIdFieldSpecified = true;
            }
        }

        public bool isalertIdSet
        {
            get
            {
                return alertIdFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // subclientId and subclientName are stored separately, each with its own flag and
                // field id.
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                // Any int is kept as given; setFieldValue reaches this setter with id 11270351.
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet
        {
            get
            {
                return commcellNoFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                // Like the other string setters, null or empty still raises appNameFieldSpecified.
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet
        {
            get
            {
                return appNameFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QInformixRestoreOptions informixOptions
        {
            get
            {
                return this.informixOptionsField;
            }
            set
            {
                this.informixOptionsField = value;
                // Null is accepted here, but getFieldValue for id 62758 then answers with a new
                // empty QInformixRestoreOptions and false.
                this.informixOptionsFieldSpecified = true;
            }
        }

        public bool isinformixOptionsSet
        {
            get
            {
                return informixOptionsFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                // No range check; zero assigned here is reported by getFieldValue as 0 with true,
                // unlike an untouched message that reports 0 with false.
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet
        {
            get
            {
                return priorityFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int srcClientId
        {
            get
            {
                return this.srcClientIdField;
            }
            set
            {
                this.srcClientIdField = value;
                this.srcClientIdFieldSpecified = true;
            }
        }

        public bool issrcClientIdSet
        {
            get
            {
                return srcClientIdFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QOracleRestoreOptions oracleOptions
        {
            get
            {
                return this.oracleOptionsField;
            }
            set
            {
                this.oracleOptionsField = value;
                // Keeps the given object by reference and raises the flag, making getFieldValue
                // for id 7247680 return this same object.
                this.oracleOptionsFieldSpecified = true;
            }
        }

        public bool isoracleOptionsSet
        {
            get
            {
                return oracleOptionsFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int retryHours
        {
            get
            {
                return this.retryHoursField;
            }
            set
            {
                this.retryHoursField = value;
                // retryHours and retryNo are independent ints; neither setter validates or adjusts
                // the other.
                this.retryHoursFieldSpecified = true;
            }
        }

        public bool isretryHoursSet
        {
            get
            {
                return retryHoursFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int retryNo
        {
            get
            {
                return this.retryNoField;
            }
            set
            {
                this.retryNoField = value;
                this.retryNoFieldSpecified = true;
            }
        }

        public bool isretryNoSet
        {
            get
            {
                return retryNoFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                // backupSetId and backupSetName are stored separately and are not checked against
                // each other.
                this.backupSetIdFieldSpecified = true;
            }
        }

        public bool isbackupSetIdSet
        {
            get
            {
                return backupSetIdFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Stores the header object by reference; setFieldValue with id 3465869 reaches
                // this setter after a cast to QHeaderMsg.
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public string dstClientName
        {
            get
            {
                return this.dstClientNameField;
            }
            set
            {
                this.dstClientNameField = value;
                // dstClientName and dstClientId are independent of each other and of the
                // source-client fields.
                this.dstClientNameFieldSpecified = true;
            }
        }

        public bool isdstClientNameSet
        {
            get
            {
                return dstClientNameFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [ListAttribute("String")]        
        [XmlElement("jobDescription", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public System.Collections.Generic.List<string> jobDescription
        {
            get
            {
                return this.jobDescriptionField;
            }
            set
            {
                this.jobDescriptionField = value;
                // Assigning null sets the flag too; getFieldValue still answers with a new empty
                // list and false in that case, because its null check runs before the flag is
                // read.
                this.jobDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; a list that was assigned and later emptied by the caller still
        /// reads true here.
        /// </summary>
        public bool isjobDescriptionSet
        {
            get
            {
                return jobDescriptionFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                // Reached from setFieldValue for id 4977462; null and empty strings both count as
                // specified.
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get
            {
                return subclientNameFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <remarks />
        [XmlAttribute()]
        [DataMember()]
        public int dstClientId
        {
            get
            {
                return this.dstClientIdField;
            }
            set
            {
                this.dstClientIdField = value;
                // Reached from setFieldValue for id 5606187, which must supply a boxed int.
                this.dstClientIdFieldSpecified = true;
            }
        }

        public bool isdstClientIdSet
        {
            get
            {
                return dstClientIdFieldSpecified;
            }

            set
            {
                // don't do anything...this is just here for serialization
            }
        }

        /// <summary>
        /// Returns the description of one field by id, or null for any id not in the table. The
        /// switch on the last decimal digit narrows the candidates before full comparisons: 62758 %
        /// 10 is 8, so it is found among the seven ids in case 8, and 14071705 % 10 is 5, a bucket
        /// holding only startSuspended.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
    {
    // For a negative id, C#'s % yields a negative remainder, for example -3 % 10 is -3, which
    // matches no case and falls through to the null return.
    int m = fieldId % 10;
    switch (m)
    {
        case 0:
        {
            // Each call builds a new descriptor; the id passed to Fdef repeats the id tested, so
            // the two must be changed together.
            if (fieldId == 15785200) return new Fdef( "sqlOptions", PrimitiveType.cc_class, 15785200, false, false);
            if (fieldId == 340160) return new Fdef( "instanceName", PrimitiveType.cc_string, 340160, false, false);
            if (fieldId == 5276310) return new Fdef( "session", PrimitiveType.cc_class, 5276310, false, false);
            if (fieldId == 11414650) return new Fdef( "postCmd", PrimitiveType.cc_string, 11414650, false, false);
            if (fieldId == 7247680) return new Fdef( "oracleOptions", PrimitiveType.cc_class, 7247680, false, false);
            break;
        }
        case 1:
        {
            // Within a bucket the ids are compared in turn, so an id ending in 1 may be tested
            // against up to seven values; the order does not affect the result because all ids are
            // distinct.
            if (fieldId == 9711511) return new Fdef( "preCmd", PrimitiveType.cc_string, 9711511, false, false);
            if (fieldId == 15478251) return new Fdef( "backupSetName", PrimitiveType.cc_string, 15478251, false, false);
            // int-typed properties are described as PrimitiveType.cc_enum here and in the other
            // tables, while the single bool uses cc_bool; a new field's type tag must be the same
            // in every table.
            if (fieldId == 2806881) return new Fdef( "drivepoolId", PrimitiveType.cc_enum, 2806881, false, false);
            if (fieldId == 11180541) return new Fdef( "xmlConvertOnlyOption", PrimitiveType.cc_bool, 11180541, false, false);
            if (fieldId == 11270351) return new Fdef( "commcellNo", PrimitiveType.cc_enum, 11270351, false, false);
            if (fieldId == 7873161) return new Fdef( "retryNo", PrimitiveType.cc_enum, 7873161, false, false);
            if (fieldId == 923771) return new Fdef( "backupSetId", PrimitiveType.cc_enum, 923771, false, false);
            break;
        }
        case 2:
        {
            if (fieldId == 15523452) return new Fdef( "mediaAgentId", PrimitiveType.cc_enum, 15523452, false, false);
            if (fieldId == 15569402) return new Fdef( "srcClientName", PrimitiveType.cc_string, 15569402, false, false);
            if (fieldId == 15152202) return new Fdef( "srcClientId", PrimitiveType.cc_enum, 15152202, false, false);
            if (fieldId == 4977462) return new Fdef( "subclientName", PrimitiveType.cc_string, 4977462, false, false);
            break;
        }
        case 3:
        {
            if (fieldId == 5024663) return new Fdef( "alertId", PrimitiveType.cc_enum, 5024663, false, false);
            if (fieldId == 2208923) return new Fdef( "dstClientName", PrimitiveType.cc_string, 2208923, false, false);
            // The only entry whose fourth argument is true, and the only List-typed field;
            // getAllFields carries the same value for it.
            if (fieldId == 4573183) return new Fdef( "jobDescription", PrimitiveType.cc_string, 4573183, true, false);
            break;
        }
        // No id ends in 4, so there is no case 4; such ids go straight to the null return.
        case 5:
        {
            if (fieldId == 14071705) return new Fdef( "startSuspended", PrimitiveType.cc_enum, 14071705, false, false);
            break;
        }
        case 6:
        {
            if (fieldId == 8944036) return new Fdef( "priority", PrimitiveType.cc_enum, 8944036, false, false);
            break;
        }
        case 7:
        {
            if (fieldId == 15211847) return new Fdef( "retryHours", PrimitiveType.cc_enum, 15211847, false, false);
            if (fieldId == 5606187) return new Fdef( "dstClientId", PrimitiveType.cc_enum, 5606187, false, false);
            break;
        }
        case 8:
        {
            if (fieldId == 12184958) return new Fdef( "prepostPassword", PrimitiveType.cc_string, 12184958, false, false);
            if (fieldId == 12831888) return new Fdef( "instanceId", PrimitiveType.cc_enum, 12831888, false, false);
            if (fieldId == 6306678) return new Fdef( "appTypeId", PrimitiveType.cc_enum, 6306678, false, false);
            if (fieldId == 10260618) return new Fdef( "db2Options", PrimitiveType.cc_class, 10260618, false, false);
            if (fieldId == 10794118) return new Fdef( "subclientId", PrimitiveType.cc_enum, 10794118, false, false);
            if (fieldId == 11169868) return new Fdef( "appName", PrimitiveType.cc_string, 11169868, false, false);
            // The bucketing uses only the last digit, here 8, so the length of an id has no
            // bearing on where it is found.
            if (fieldId == 62758) return new Fdef( "informixOptions", PrimitiveType.cc_class, 62758, false, false);
            break;
        }
        case 9:
        {
            if (fieldId == 4927449) return new Fdef( "prepostUserName", PrimitiveType.cc_string, 4927449, false, false);
            if (fieldId == 3465869) return new Fdef( "header", PrimitiveType.cc_class, 3465869, false, false);
            break;
        }
    }

    // Reached for unmatched ids, including 0, which getNameToFieldId returns for unknown names.
    return null;
}

        /// <summary>
        /// Builds a fresh list on every call, so callers may modify it without affecting later
        /// calls. Entries hold the same values as getFieldDef but in a different order: the 25
        /// attribute-mapped fields in declaration order, then the six nested-object fields, then
        /// jobDescription last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // 32 entries, one per data property; a property added to the class but not here is
            // absent from anything built from this list.
            return new List<Fdef> { 
new Fdef( "preCmd", PrimitiveType.cc_string, 9711511, false, false),new Fdef( "instanceName", PrimitiveType.cc_string, 340160, false, false),new Fdef( "prepostPassword", PrimitiveType.cc_string, 12184958, false, false),new Fdef( "backupSetName", PrimitiveType.cc_string, 15478251, false, false),new Fdef( "drivepoolId", PrimitiveType.cc_enum, 2806881, false, false),new Fdef( "startSuspended", PrimitiveType.cc_enum, 14071705, false, false),new Fdef( "mediaAgentId", PrimitiveType.cc_enum, 15523452, false, false),new Fdef( "prepostUserName", PrimitiveType.cc_string, 4927449, false, false),new Fdef( "instanceId", PrimitiveType.cc_enum, 12831888, false, false),new Fdef( "postCmd", PrimitiveType.cc_string, 11414650, false, false),new Fdef( "appTypeId", PrimitiveType.cc_enum, 6306678, false, false),new Fdef( "srcClientName", PrimitiveType.cc_string, 15569402, false, false),new Fdef( "xmlConvertOnlyOption", PrimitiveType.cc_bool, 11180541, false, false),new Fdef( "alertId", PrimitiveType.cc_enum, 5024663, false, false),new Fdef( "subclientId", PrimitiveType.cc_enum, 10794118, false, false),new Fdef( "commcellNo", PrimitiveType.cc_enum, 11270351, false, false),new Fdef( "appName", PrimitiveType.cc_string, 11169868, false, false),new Fdef( "priority", PrimitiveType.cc_enum, 8944036, false, false),new Fdef( "srcClientId", PrimitiveType.cc_enum, 15152202, false, false),new Fdef( "retryHours", PrimitiveType.cc_enum, 15211847, false, false),new Fdef( "retryNo", PrimitiveType.cc_enum, 7873161, false, false),new Fdef( "backupSetId", PrimitiveType.cc_enum, 923771, false, false),new Fdef( "dstClientName", PrimitiveType.cc_string, 2208923, false, false),new Fdef( "subclientName", PrimitiveType.cc_string, 4977462, false, false),new Fdef( "dstClientId", PrimitiveType.cc_enum, 5606187, false, false),new Fdef( "sqlOptions", PrimitiveType.cc_class, 15785200, false, false),new Fdef( "session", PrimitiveType.cc_class, 5276310, false, false),new Fdef( "db2Options", PrimitiveType.cc_class, 10260618, false, false),new Fdef( "informixOptions", PrimitiveType.cc_class, 62758, false, false),new Fdef( "oracleOptions", PrimitiveType.cc_class, 7247680, false, false),new Fdef( "header", PrimitiveType.cc_class, 3465869, false, false),new Fdef( "jobDescription", PrimitiveType.cc_string, 4573183, true, false) };
        }

        /// <summary>
        /// Recreates on demand the attribute a field carries in its declaration, keyed by field id
        /// and attribute kind. Scalar fields answer XmlAttributeAttribute, nested objects and
        /// jobDescription answer XmlElementAttribute with Unqualified form, and DataMemberAttribute
        /// yields an IMWSDataMember; any other kind yields null. For example, asking id 15785200
        /// for XmlAttributeAttribute returns null because sqlOptions maps to an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit bucketing as getFieldDef; a change to any id has to be made in both
            // switches.
            int m = fieldId % 10;
            switch (m)
            {
                case 0:
                    {
                        if (fieldId == 15785200)
                        {
                            switch (attributeName)
                            {
                                // Each call returns a new attribute object, so callers can change
                                // its properties without affecting other lookups.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Every field in this table answers DataMemberAttribute with an
                                // IMWSDataMember.
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 340160)
                        {
                            switch (attributeName)
                            {
                                // An unnamed XmlAttributeAttribute, matching the bare
                                // [XmlAttribute()] on the instanceName property.
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 5276310)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 11414650)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 7247680)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        // Ids ending in 0 that match none of the five fall out here to the final
                        // null.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 9711511)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 15478251)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 2806881)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 11180541)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 11270351)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 7873161)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 923771)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 15523452)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 15569402)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 15152202)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 4977462)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 5024663)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 2208923)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 4573183)
                        {
                            switch (attributeName)
                            {
                                // The only element attribute that carries an explicit name,
                                // matching the declaration on the jobDescription property.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("jobDescription") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // CVListAttribute is answered only for this field, with the same
                                // ListAttribute("String") the property is declared with.
                                case AttributeEnum.CVListAttribute: return new ListAttribute("String");
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 14071705)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 8944036)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 15211847)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 5606187)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 12184958)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 12831888)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 6306678)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 10260618)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 10794118)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 11169868)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 62758)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 4927449)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 3465869)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    }
            }

            // Unknown ids return null for every attribute kind, just as a known id asked for an
            // attribute it lacks does, so the result alone cannot tell the two cases apart.
            return null;
        }
        /// <summary>
        /// Describes the class by name, namespace and the fixed number given here, as a new Cdef on
        /// each call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("QDBRestoreReqMsg", "GalaxyOperationsDataContract", 83886109); }
        /// <summary>
        /// Mirrors the three class-level attributes: Serializable, the XmlRoot with its element
        /// name, empty namespace and IsNullable false, and a data contract reported as
        /// IMWSDataContract. Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializeAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The name and settings here repeat the XmlRootAttribute on the class
                    // declaration, so a change to one needs the same change to the other.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDBRestoreReqMsg") { Namespace="", IsNullable=false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return(null);
                }
        }




        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether that field was
        /// marked as assigned. Scalar fields hand over their value, boxed for int and bool, with
        /// their flag. Nested objects and jobDescription never hand over null: when the property is
        /// null the method puts a new empty instance in fieldValue and returns false even if the
        /// flag is true. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // Same bucketing as getFieldDef; for example 4927449 % 10 is 9, so prepostUserName is
          // checked in case 9 ahead of header.
          int m = fieldId % 10;
          switch (m)
          {
            case 0:
            {
              // The null check comes first, so a sqlOptions explicitly set to null still reports
              // false with an empty placeholder; the flag is consulted only when a real object is
              // present.
              if (fieldId == 15785200) { if (sqlOptions == null) {
              // The placeholder is not stored back in the field, so sqlOptions stays null and each
              // call makes a new one.
              fieldValue = new QSQLRestoreOptions();
              return (false);
              }
              else {
              fieldValue = sqlOptions;
              // Returns the stored object itself, so changes the caller makes to it show up in
              // this message.
              return (sqlOptionsFieldSpecified);
              } }
              // Strings need no placeholder: a null instanceName is passed on as null together
              // with its flag.
              if (fieldId == 340160) { fieldValue = this.instanceName; return (instanceNameFieldSpecified); }
              if (fieldId == 5276310) { if (session == null) {
              fieldValue = new QSessionInfoMsg();
              return (false);
              }
              else {
              fieldValue = session;
              return (sessionFieldSpecified);
              } }
              if (fieldId == 11414650) { fieldValue = this.postCmd; return (postCmdFieldSpecified); }
              if (fieldId == 7247680) { if (oracleOptions == null) {
              fieldValue = new QOracleRestoreOptions();
              return (false);
              }
              else {
              fieldValue = oracleOptions;
              return (oracleOptionsFieldSpecified);
              } }
              break;
            }
            case 1:
            {
              if (fieldId == 9711511) { fieldValue = this.preCmd; return (preCmdFieldSpecified); }
              if (fieldId == 15478251) { fieldValue = this.backupSetName; return (backupSetNameFieldSpecified); }
              // The int is boxed into fieldValue; a caller reading it back must unbox to int, not
              // to another numeric type.
              if (fieldId == 2806881) { fieldValue = this.drivepoolId; return (drivepoolIdFieldSpecified); }
              if (fieldId == 11180541) { fieldValue = this.xmlConvertOnlyOption; return (xmlConvertOnlyOptionFieldSpecified); }
              if (fieldId == 11270351) { fieldValue = this.commcellNo; return (commcellNoFieldSpecified); }
              if (fieldId == 7873161) { fieldValue = this.retryNo; return (retryNoFieldSpecified); }
              if (fieldId == 923771) { fieldValue = this.backupSetId; return (backupSetIdFieldSpecified); }
              break;
            }
            case 2:
            {
              if (fieldId == 15523452) { fieldValue = this.mediaAgentId; return (mediaAgentIdFieldSpecified); }
              if (fieldId == 15569402) { fieldValue = this.srcClientName; return (srcClientNameFieldSpecified); }
              if (fieldId == 15152202) { fieldValue = this.srcClientId; return (srcClientIdFieldSpecified); }
              if (fieldId == 4977462) { fieldValue = this.subclientName; return (subclientNameFieldSpecified); }
              break;
            }
            case 3:
            {
              if (fieldId == 5024663) { fieldValue = this.alertId; return (alertIdFieldSpecified); }
              if (fieldId == 2208923) { fieldValue = this.dstClientName; return (dstClientNameFieldSpecified); }
              if (fieldId == 4573183) { if (jobDescription == null) {
              // An empty List<String> stands in for a null jobDescription, again without being
              // stored in the field.
              fieldValue = new List<String>();
              return (false);
              }
              else {
              fieldValue = jobDescription;
              return (jobDescriptionFieldSpecified);
              } }
              break;
            }
            case 5:
            {
              if (fieldId == 14071705) { fieldValue = this.startSuspended; return (startSuspendedFieldSpecified); }
              break;
            }
            case 6:
            {
              if (fieldId == 8944036) { fieldValue = this.priority; return (priorityFieldSpecified); }
              break;
            }
            case 7:
            {
              if (fieldId == 15211847) { fieldValue = this.retryHours; return (retryHoursFieldSpecified); }
              if (fieldId == 5606187) { fieldValue = this.dstClientId; return (dstClientIdFieldSpecified); }
              break;
            }
            case 8:
            {
              if (fieldId == 12184958) { fieldValue = this.prepostPassword; return (prepostPasswordFieldSpecified); }
              if (fieldId == 12831888) { fieldValue = this.instanceId; return (instanceIdFieldSpecified); }
              if (fieldId == 6306678) { fieldValue = this.appTypeId; return (appTypeIdFieldSpecified); }
              if (fieldId == 10260618) { if (db2Options == null) {
              fieldValue = new QDB2RestoreOptions();
              return (false);
              }
              else {
              fieldValue = db2Options;
              return (db2OptionsFieldSpecified);
              } }
              if (fieldId == 10794118) { fieldValue = this.subclientId; return (subclientIdFieldSpecified); }
              if (fieldId == 11169868) { fieldValue = this.appName; return (appNameFieldSpecified); }
              if (fieldId == 62758) { if (informixOptions == null) {
              fieldValue = new QInformixRestoreOptions();
              return (false);
              }
              else {
              fieldValue = informixOptions;
              return (informixOptionsFieldSpecified);
              } }
              break;
            }
            case 9:
            {
              if (fieldId == 4927449) { fieldValue = this.prepostUserName; return (prepostUserNameFieldSpecified); }
              // Callers that always read id 3465869 get a non-null QHeaderMsg even from a fresh
              // message, and the false result is the only sign that it is a placeholder.
              if (fieldId == 3465869) { if (header == null) {
              fieldValue = new QHeaderMsg();
              return (false);
              }
              else {
              fieldValue = header;
              return (headerFieldSpecified);
              } }
              break;
            }
          }

          // Unmatched ids fall through here with fieldValue untouched, so a caller that pre-filled
          // it keeps its own value.
          return(false);
        }



        /// <summary>
        /// Stores a value by field id by calling the matching property setter, which also raises
        /// that field's flag, so a value set here reads back from getFieldValue with true. The
        /// value is cast to the property type: int fields need a boxed int, since unboxing null or
        /// a differently typed object such as a long throws. Reference-type casts accept null and
        /// store it. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
              // Same bucketing as the other id lookups; for example 11180541 % 10 is 1, so
              // xmlConvertOnlyOption is matched in case 1 and must receive a boxed bool.
              int m = fieldId % 10;
              switch (m)
              {
                case 0:
                {
          // A null here passes the cast, is stored, and raises sqlOptionsFieldSpecified, while
          // getFieldValue still reports false for it because the property is null.
          if (fieldId == 15785200) { sqlOptions = ((QSQLRestoreOptions)fieldValue); return; }
          if (fieldId == 340160) { instanceName = (string)fieldValue; return; }
          if (fieldId == 5276310) { session = ((QSessionInfoMsg)fieldValue); return; }
          if (fieldId == 11414650) { postCmd = (string)fieldValue; return; }
          if (fieldId == 7247680) { oracleOptions = ((QOracleRestoreOptions)fieldValue); return; }
                    break;
                }
                case 1:
                {
          if (fieldId == 9711511) { preCmd = (string)fieldValue; return; }
          if (fieldId == 15478251) { backupSetName = (string)fieldValue; return; }
          if (fieldId == 2806881) { drivepoolId = (int)fieldValue; return; }
          // The value must be a boxed bool; any other type, including an int 0 or 1, fails the
          // unboxing cast.
          if (fieldId == 11180541) { xmlConvertOnlyOption = (bool)fieldValue; return; }
          if (fieldId == 11270351) { commcellNo = (int)fieldValue; return; }
          if (fieldId == 7873161) { retryNo = (int)fieldValue; return; }
          if (fieldId == 923771) { backupSetId = (int)fieldValue; return; }
                    break;
                }
                case 2:
                {
          if (fieldId == 15523452) { mediaAgentId = (int)fieldValue; return; }
          if (fieldId == 15569402) { srcClientName = (string)fieldValue; return; }
          if (fieldId == 15152202) { srcClientId = (int)fieldValue; return; }
          if (fieldId == 4977462) { subclientName = (string)fieldValue; return; }
                    break;
                }
                case 3:
                {
          if (fieldId == 5024663) { alertId = (int)fieldValue; return; }
          if (fieldId == 2208923) { dstClientName = (string)fieldValue; return; }
          // Stores the given list itself rather than copying its items.
          if (fieldId == 4573183) { jobDescription = ((List<String>)fieldValue); return; }
                    break;
                }
                case 5:
                {
          if (fieldId == 14071705) { startSuspended = (int)fieldValue; return; }
                    break;
                }
                case 6:
                {
          if (fieldId == 8944036) { priority = (int)fieldValue; return; }
                    break;
                }
                case 7:
                {
          if (fieldId == 15211847) { retryHours = (int)fieldValue; return; }
          if (fieldId == 5606187) { dstClientId = (int)fieldValue; return; }
                    break;
                }
                case 8:
                {
          if (fieldId == 12184958) { prepostPassword = (string)fieldValue; return; }
          if (fieldId == 12831888) { instanceId = (int)fieldValue; return; }
          if (fieldId == 6306678) { appTypeId = (int)fieldValue; return; }
          if (fieldId == 10260618) { db2Options = ((QDB2RestoreOptions)fieldValue); return; }
          if (fieldId == 10794118) { subclientId = (int)fieldValue; return; }
          if (fieldId == 11169868) { appName = (string)fieldValue; return; }
          if (fieldId == 62758) { informixOptions = ((QInformixRestoreOptions)fieldValue); return; }
                    break;
                }
                case 9:
                {
          if (fieldId == 4927449) { prepostUserName = (string)fieldValue; return; }
          // An object of another type fails the cast with an exception before the setter runs, so
          // neither the field nor its flag changes.
          if (fieldId == 3465869) { header = ((QHeaderMsg)fieldValue); return; }
                    break;
                }
              }

        }

        /// <summary>
        /// Returns null for every id: the switch holds only a default case, so the computed bucket
        /// never changes the outcome.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int m = fieldId % 10;
            switch (m) {
                default: return(null);
                }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; for example
        /// "header" gives 3465869 while "Header" matches nothing. Unknown names, null included,
        /// return 0, which no field uses, so passing the result on to getFieldDef or getFieldValue
        /// yields null or false rather than a wrong field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // The names are the property names exactly as declared, so renaming a property
                // without updating its case here makes the new name resolve to 0.
                case "sqlOptions": return(15785200);
                case "preCmd": return(9711511);
                case "instanceName": return(340160);
                case "session": return(5276310);
                case "prepostPassword": return(12184958);
                case "backupSetName": return(15478251);
                case "drivepoolId": return(2806881);
                case "startSuspended": return(14071705);
                case "mediaAgentId": return(15523452);
                case "prepostUserName": return(4927449);
                case "instanceId": return(12831888);
                case "postCmd": return(11414650);
                case "appTypeId": return(6306678);
                case "db2Options": return(10260618);
                case "srcClientName": return(15569402);
                case "xmlConvertOnlyOption": return(11180541);
                case "alertId": return(5024663);
                case "subclientId": return(10794118);
                case "commcellNo": return(11270351);
                case "appName": return(11169868);
                case "informixOptions": return(62758);
                case "priority": return(8944036);
                case "srcClientId": return(15152202);
                case "oracleOptions": return(7247680);
                case "retryHours": return(15211847);
                case "retryNo": return(7873161);
                case "backupSetId": return(923771);
                case "header": return(3465869);
                case "dstClientName": return(2208923);
                case "jobDescription": return(4573183);
                case "subclientName": return(4977462);
                case "dstClientId": return(5606187);
            }

            // 0 is the not-found answer; a new field must not be given id 0, or callers could not
            // tell it apart from an unknown name.
            return(0);
        }


    }
}
