/*
 * Holds one alarm's settings as a message object whose values can be reached in two ways: through
 * typed properties marked for XML and data-contract serialization, and through numeric field ids
 * used by the CSMessageBase overrides. Each value sits in a private backing field next to a public
 * Specified flag that the property setter raises, which keeps "never set" apart from "set to the
 * default". The id-based methods all switch on one shared set of ids. A name resolves to an id,
 * the id yields a field definition, and the same id then reads or writes the value through the
 * properties. A new field needs the same id in every switch.
 */
namespace GalteRen
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root is LorroTro_AlarmProps with no namespace. Scalar properties serialize as XML
    /// attributes. The two lists and commcellInfo serialize as child elements, since XmlSerializer
    /// cannot write structured values as attributes. Because the class carries DataContract, only
    /// members marked DataMember take part in data-contract serialization, so the is...Set
    /// properties and the public flag fields are left out.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("LorroTro_AlarmProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AlarmProps : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for alarmOperationType. Until something is assigned it holds the enum's
        /// zero value, and getFieldValue hands that out together with a false flag.
        /// </summary>
        private AlertOperationType alarmOperationTypeField;
        
        /// <summary>
        /// Raised by the alarmOperationType setter and never cleared anywhere in this class. Being
        /// a public field, it can also be set or reset directly from outside, which changes what
        /// getFieldValue reports without touching the value.
        /// </summary>
        public bool alarmOperationTypeFieldSpecified;
        
        private CVAlertSeverity alertSeverityField;
        
        public bool alertSeverityFieldSpecified;
        
        private int alertCriteriaIdForTileField;
        
        public bool alertCriteriaIdForTileFieldSpecified;
        
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private string manageURLField;
        
        public bool manageURLFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private int typeField;
        
        public bool typeFieldSpecified;
        
        private int templateIdField;
        
        public bool templateIdFieldSpecified;
        
        private string reportEnumField;
        
        public bool reportEnumFieldSpecified;
        
        /// <summary>
        /// Starts as an empty string rather than null, so reportName reads as empty before any
        /// assignment even though reportNameFieldSpecified is still false.
        /// </summary>
        private string reportNameField = "";
        
        public bool reportNameFieldSpecified;
        
        /// <summary>
        /// Pre-initialized to an empty string like reportNameField, so an unset bccEmail reads as
        /// empty instead of null.
        /// </summary>
        private string bccEmailField = "";
        
        public bool bccEmailFieldSpecified;
        
        private string reservedStr2Field;
        
        public bool reservedStr2FieldSpecified;
        
        private string reservedStr1Field;
        
        public bool reservedStr1FieldSpecified;
        
        private bool reservedBool1Field;
        
        public bool reservedBool1FieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned. getFieldValue replaces null with a new empty list
        /// and reports it as unset, and getElementInstance supplies the AlarmColumn objects used to
        /// fill it.
        /// </summary>
        private System.Collections.Generic.List<AlarmColumn> alarmColListField;
        
        public bool alarmColListFieldSpecified;
        
        private int alarmIdField;
        
        public bool alarmIdFieldSpecified;
        
        private string reportUniqIdField;
        
        public bool reportUniqIdFieldSpecified;
        
        private bool isTileAlertField;
        
        public bool isTileAlertFieldSpecified;
        
        private string alarmCriteriaField;
        
        public bool alarmCriteriaFieldSpecified;
        
        private bool isOrField;
        
        public bool isOrFieldSpecified;
        
        private int reservedInt1Field;
        
        public bool reservedInt1FieldSpecified;
        
        /// <summary>
        /// Null until assigned, and handled by getFieldValue the same way as the alarm column list.
        /// Its element type is described as an enum by getFieldDef.
        /// </summary>
        private System.Collections.Generic.List<NotificationType> notificationTypesSelectedField;
        
        public bool notificationTypesSelectedFieldSpecified;
        
        private string SNMPDescriptionField;
        
        public bool SNMPDescriptionFieldSpecified;
        
        private string htmlFormatField;
        
        public bool htmlFormatFieldSpecified;
        
        private int reservedInt2Field;
        
        public bool reservedInt2FieldSpecified;
        
        /// <summary>
        /// Another string that starts empty rather than null; its flag is still false until the
        /// email setter runs.
        /// </summary>
        private string emailField = "";
        
        public bool emailFieldSpecified;
        
        private string headerTemplateField;
        
        public bool headerTemplateFieldSpecified;
        
        private string paramValueField;
        
        public bool paramValueFieldSpecified;
        
        /// <summary>
        /// Starts as an empty string, matching bccEmailField and emailField.
        /// </summary>
        private string ccEmailField = "";
        
        public bool ccEmailFieldSpecified;
        
        private string scheduleInfoField;
        
        public bool scheduleInfoFieldSpecified;
        
        private int tileIDField;
        
        public bool tileIDFieldSpecified;
        
        /// <summary>
        /// Starts empty, so alarmName never reads as null on a fresh instance, yet isalarmNameSet
        /// stays false until it is assigned.
        /// </summary>
        private string alarmNameField = "";
        
        public bool alarmNameFieldSpecified;
        
        private string reportURLField;
        
        public bool reportURLFieldSpecified;
        
        private string alarmURLField;
        
        public bool alarmURLFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        private int versionField;
        
        public bool versionFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a freshly constructed CommCellEntity for
        /// null, so an id-based reader never receives null for this field.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellInfoField;
        
        public bool commcellInfoFieldSpecified;
        
        private int companyIdField;
        
        public bool companyIdFieldSpecified;
        
        private bool reservedBool2Field;
        
        public bool reservedBool2FieldSpecified;
        
        private int ccGroupIdField;
        
        public bool ccGroupIdFieldSpecified;
        
        private int commUniIdField;
        
        public bool commUniIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter first writes the backing field and then
        /// raises alarmOperationTypeFieldSpecified, and every value property in this class follows
        /// that same two-step pattern. As a result, assigning any value, even the type default,
        /// counts as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AlertOperationType alarmOperationType
        {
            get
            {
                return this.alarmOperationTypeField;
            }
            set
            {
                this.alarmOperationTypeField = value;
                // Raising the flag is what makes getFieldValue return true for this field. Writing
                // the backing field directly inside the class would leave the flag false.
                this.alarmOperationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so the
        /// answer changes only by assigning alarmOperationType or by writing the public flag field.
        /// It has no DataMember, so data-contract serialization skips it.
        /// </summary>
        public bool isalarmOperationTypeSet
        {
            get
            {
                return this.alarmOperationTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An enum-typed attribute like alarmOperationType. getFieldDef describes it as
        /// PrimitiveType.Enum with its fifth Fdef argument true, a setting used only for the
        /// enum-typed fields.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public CVAlertSeverity alertSeverity
        {
            get
            {
                return this.alertSeverityField;
            }
            set
            {
                this.alertSeverityField = value;
                this.alertSeverityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once alertSeverity has been assigned, even when the assigned value equals
        /// the enum's zero default.
        /// </summary>
        public bool isalertSeveritySet
        {
            get
            {
                return this.alertSeverityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Integer attribute. A fresh instance reads 0 here, so a caller that must tell 0 from
        /// "never set" should check isalertCriteriaIdForTileSet or the result of getFieldValue.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int alertCriteriaIdForTile
        {
            get
            {
                return this.alertCriteriaIdForTileField;
            }
            set
            {
                this.alertCriteriaIdForTileField = value;
                this.alertCriteriaIdForTileFieldSpecified = true;
            }
        }
        
        public bool isalertCriteriaIdForTileSet
        {
            get
            {
                return this.alertCriteriaIdForTileFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A plain int described as PrimitiveType.Int. This class does not look inside its bits; it
        /// only stores the value, returns it and tracks its flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flags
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
        /// String attribute that starts as null. Assigning null through the setter still raises
        /// manageURLFieldSpecified, so getFieldValue then returns null together with true.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string manageURL
        {
            get
            {
                return this.manageURLField;
            }
            set
            {
                this.manageURLField = value;
                this.manageURLFieldSpecified = true;
            }
        }
        
        public bool ismanageURLSet
        {
            get
            {
                return this.manageURLFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute, null by default. XmlSerializer does not write an attribute whose
        /// string value is null, so an unassigned description leaves no trace in the XML.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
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
        /// An ordinary int attribute. getNameToFieldId matches the exact lowercase name "type" to
        /// reach it on the id path.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Integer attribute, 0 and unset on a fresh instance. It is read and written by the same
        /// id in getFieldValue and setFieldValue.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        
        public bool istemplateIdSet
        {
            get
            {
                return this.templateIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Whatever its name suggests, this is stored as a string and described as
        /// PrimitiveType.String. setFieldValue casts the incoming object to string, not to any
        /// enum.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reportEnum
        {
            get
            {
                return this.reportEnumField;
            }
            set
            {
                this.reportEnumField = value;
                this.reportEnumFieldSpecified = true;
            }
        }
        
        public bool isreportEnumSet
        {
            get
            {
                return this.reportEnumFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because of the field initializer, this returns an empty string rather than null until
        /// something is assigned, while the flag stays false until the setter runs.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reportName
        {
            get
            {
                return this.reportNameField;
            }
            set
            {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }
        
        public bool isreportNameSet
        {
            get
            {
                return this.reportNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts as an empty string. Setting it to null afterwards stores null and raises the
        /// flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bccEmail
        {
            get
            {
                return this.bccEmailField;
            }
            set
            {
                this.bccEmailField = value;
                this.bccEmailFieldSpecified = true;
            }
        }
        
        public bool isbccEmailSet
        {
            get
            {
                return this.bccEmailFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute stored and flagged separately from reservedStr1. Swapping their ids in
        /// any of the switches would exchange the two values without any error.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reservedStr2
        {
            get
            {
                return this.reservedStr2Field;
            }
            set
            {
                this.reservedStr2Field = value;
                this.reservedStr2FieldSpecified = true;
            }
        }
        
        public bool isreservedStr2Set
        {
            get
            {
                return this.reservedStr2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute, null and unset by default. Its id differs from reservedStr2's, so the
        /// two never share a flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reservedStr1
        {
            get
            {
                return this.reservedStr1Field;
            }
            set
            {
                this.reservedStr1Field = value;
                this.reservedStr1FieldSpecified = true;
            }
        }
        
        public bool isreservedStr1Set
        {
            get
            {
                return this.reservedStr1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute. False is both the default and a legal value, so only
        /// isreservedBool1Set tells an explicit false from an unset one.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool reservedBool1
        {
            get
            {
                return this.reservedBool1Field;
            }
            set
            {
                this.reservedBool1Field = value;
                this.reservedBool1FieldSpecified = true;
            }
        }
        
        public bool isreservedBool1Set
        {
            get
            {
                return this.reservedBool1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a list, this is written as repeated alarmColList child
        /// elements, one per AlarmColumn, with no wrapping element. The getter returns the stored
        /// list itself, so adding items to it changes this object without raising
        /// alarmColListFieldSpecified.
        /// </summary>
        [XmlElementAttribute("alarmColList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.AlarmColumn")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AlarmColumn> alarmColList
        {
            get
            {
                return this.alarmColListField;
            }
            set
            {
                this.alarmColListField = value;
                this.alarmColListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while alarmColList is null, if null was assigned. getFieldValue treats that
        /// case as unset whatever the flag says.
        /// </summary>
        public bool isalarmColListSet
        {
            get
            {
                return this.alarmColListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Integer attribute. For example, after alarmId = 5, getFieldValue with this field's id
        /// yields a boxed 5 and true, while a fresh instance yields 0 and false.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int alarmId
        {
            get
            {
                return this.alarmIdField;
            }
            set
            {
                this.alarmIdField = value;
                this.alarmIdFieldSpecified = true;
            }
        }
        
        public bool isalarmIdSet
        {
            get
            {
                return this.alarmIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute, null until assigned. The class keeps it as an opaque string and does
        /// not check its format.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reportUniqId
        {
            get
            {
                return this.reportUniqIdField;
            }
            set
            {
                this.reportUniqIdField = value;
                this.reportUniqIdFieldSpecified = true;
            }
        }
        
        public bool isreportUniqIdSet
        {
            get
            {
                return this.reportUniqIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute. Its check property follows the is...Set pattern literally, which
        /// gives the name isisTileAlertSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isTileAlert
        {
            get
            {
                return this.isTileAlertField;
            }
            set
            {
                this.isTileAlertField = value;
                this.isTileAlertFieldSpecified = true;
            }
        }
        
        public bool isisTileAlertSet
        {
            get
            {
                return this.isTileAlertFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute, stored and returned as given. Nothing here parses or validates its
        /// contents.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string alarmCriteria
        {
            get
            {
                return this.alarmCriteriaField;
            }
            set
            {
                this.alarmCriteriaField = value;
                this.alarmCriteriaFieldSpecified = true;
            }
        }
        
        public bool isalarmCriteriaSet
        {
            get
            {
                return this.alarmCriteriaFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute, false by default. As with isTileAlert, its check property is spelled
        /// isisOrSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isOr
        {
            get
            {
                return this.isOrField;
            }
            set
            {
                this.isOrField = value;
                this.isOrFieldSpecified = true;
            }
        }
        
        public bool isisOrSet
        {
            get
            {
                return this.isOrFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Integer attribute, described as PrimitiveType.Int. It is unset and 0 on a fresh
        /// instance.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reservedInt1
        {
            get
            {
                return this.reservedInt1Field;
            }
            set
            {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }
        
        public bool isreservedInt1Set
        {
            get
            {
                return this.reservedInt1FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A list written as repeated notificationTypesSelected elements. getFieldDef gives it both
        /// the list flag and the enum flag, the only field with both. Like alarmColList, the getter
        /// returns the live list, so changing its contents does not raise the flag.
        /// </summary>
        [XmlElementAttribute("notificationTypesSelected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.NotificationType")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<NotificationType> notificationTypesSelected
        {
            get
            {
                return this.notificationTypesSelectedField;
            }
            set
            {
                this.notificationTypesSelectedField = value;
                this.notificationTypesSelectedFieldSpecified = true;
            }
        }
        
        public bool isnotificationTypesSelectedSet
        {
            get
            {
                return this.notificationTypesSelectedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute, null until assigned. It is described as PrimitiveType.String.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string SNMPDescription
        {
            get
            {
                return this.SNMPDescriptionField;
            }
            set
            {
                this.SNMPDescriptionField = value;
                this.SNMPDescriptionFieldSpecified = true;
            }
        }
        
        public bool isSNMPDescriptionSet
        {
            get
            {
                return this.SNMPDescriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string in C#, but getFieldDef and getAllFields classify it as PrimitiveType.Text, as
        /// they do headerTemplate, unlike the other strings, which are marked PrimitiveType.String.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string htmlFormat
        {
            get
            {
                return this.htmlFormatField;
            }
            set
            {
                this.htmlFormatField = value;
                this.htmlFormatFieldSpecified = true;
            }
        }
        
        public bool ishtmlFormatSet
        {
            get
            {
                return this.htmlFormatFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Integer attribute that is independent of reservedInt1, with its own id and flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reservedInt2
        {
            get
            {
                return this.reservedInt2Field;
            }
            set
            {
                this.reservedInt2Field = value;
                this.reservedInt2FieldSpecified = true;
            }
        }
        
        public bool isreservedInt2Set
        {
            get
            {
                return this.reservedInt2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts as an empty string. Unlike the null-initialized strings, an unassigned email is
        /// written by XmlSerializer as an empty attribute, because the value is not null.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String property described as PrimitiveType.Text, the same classification as htmlFormat.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string headerTemplate
        {
            get
            {
                return this.headerTemplateField;
            }
            set
            {
                this.headerTemplateField = value;
                this.headerTemplateFieldSpecified = true;
            }
        }
        
        public bool isheaderTemplateSet
        {
            get
            {
                return this.headerTemplateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute, null by default. It is stored as given without parsing.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string paramValue
        {
            get
            {
                return this.paramValueField;
            }
            set
            {
                this.paramValueField = value;
                this.paramValueFieldSpecified = true;
            }
        }
        
        public bool isparamValueSet
        {
            get
            {
                return this.paramValueFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts as an empty string, like email and bccEmail.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ccEmail
        {
            get
            {
                return this.ccEmailField;
            }
            set
            {
                this.ccEmailField = value;
                this.ccEmailFieldSpecified = true;
            }
        }
        
        public bool isccEmailSet
        {
            get
            {
                return this.ccEmailFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute kept exactly as assigned. Nothing in this class interprets it.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string scheduleInfo
        {
            get
            {
                return this.scheduleInfoField;
            }
            set
            {
                this.scheduleInfoField = value;
                this.scheduleInfoFieldSpecified = true;
            }
        }
        
        public bool isscheduleInfoSet
        {
            get
            {
                return this.scheduleInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Integer attribute. This class does not link it to isTileAlert or alertCriteriaIdForTile;
        /// each of the three is stored and flagged on its own.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int tileID
        {
            get
            {
                return this.tileIDField;
            }
            set
            {
                this.tileIDField = value;
                this.tileIDFieldSpecified = true;
            }
        }
        
        public bool istileIDSet
        {
            get
            {
                return this.tileIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reads as an empty string on a fresh instance because of its initializer, even though the
        /// flag is false.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string alarmName
        {
            get
            {
                return this.alarmNameField;
            }
            set
            {
                this.alarmNameField = value;
                this.alarmNameFieldSpecified = true;
            }
        }
        
        public bool isalarmNameSet
        {
            get
            {
                return this.alarmNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute, null until assigned. Assigning null still marks it specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reportURL
        {
            get
            {
                return this.reportURLField;
            }
            set
            {
                this.reportURLField = value;
                this.reportURLFieldSpecified = true;
            }
        }
        
        public bool isreportURLSet
        {
            get
            {
                return this.reportURLFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute with its own id and flag, kept separate from reportURL and manageURL.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string alarmURL
        {
            get
            {
                return this.alarmURLField;
            }
            set
            {
                this.alarmURLField = value;
                this.alarmURLFieldSpecified = true;
            }
        }
        
        public bool isalarmURLSet
        {
            get
            {
                return this.alarmURLFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute, null by default, stored as given.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Integer attribute, separate from userName. Setting one does not set or check the other.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userId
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
        /// Integer attribute. It is a plain stored value, with no comparison or versioning logic in
        /// this class.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int version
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
            }
        }
        
        /// <summary>
        /// The only class-typed field that is not a list. It is written as a child element named
        /// after the property, since XmlElement gives no name, and its Unqualified form keeps the
        /// element out of any namespace.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CommCellEntity commcellInfo
        {
            get
            {
                return this.commcellInfoField;
            }
            set
            {
                this.commcellInfoField = value;
                this.commcellInfoFieldSpecified = true;
            }
        }
        
        public bool iscommcellInfoSet
        {
            get
            {
                return this.commcellInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Integer attribute, 0 and unset on a fresh instance.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Boolean attribute. As with reservedBool1, only the flag tells an explicit false from an
        /// unset value.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool reservedBool2
        {
            get
            {
                return this.reservedBool2Field;
            }
            set
            {
                this.reservedBool2Field = value;
                this.reservedBool2FieldSpecified = true;
            }
        }
        
        public bool isreservedBool2Set
        {
            get
            {
                return this.reservedBool2FieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Integer attribute described as PrimitiveType.Int, with its own flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ccGroupId
        {
            get
            {
                return this.ccGroupIdField;
            }
            set
            {
                this.ccGroupIdField = value;
                this.ccGroupIdFieldSpecified = true;
            }
        }
        
        public bool isccGroupIdSet
        {
            get
            {
                return this.ccGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The last integer attribute. Its id is the smallest in the table, but ids carry no order
        /// here and are matched only by equality.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commUniId
        {
            get
            {
                return this.commUniIdField;
            }
            set
            {
                this.commUniIdField = value;
                this.commUniIdFieldSpecified = true;
            }
        }
        
        public bool iscommUniIdSet
        {
            get
            {
                return this.commUniIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes this message type to the base class by class name, namespace and a numeric
        /// class id. A new Cdef is built on each call, so each caller receives a separate instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlarmProps", "GalteRen", 33162687);
        }
        
        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether that field counts as
        /// specified. Scalars go through their public getters and are boxed, so unset fields still
        /// yield their default (0, false, the enum zero, null, or an empty string for the
        /// pre-initialized strings) together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 7638640:
                    fieldValue = this.alarmOperationType;
                    return this.alarmOperationTypeFieldSpecified;
                case 8381561:
                    fieldValue = this.alertSeverity;
                    return this.alertSeverityFieldSpecified;
                case 10658529:
                    fieldValue = this.alertCriteriaIdForTile;
                    return this.alertCriteriaIdForTileFieldSpecified;
                case 13627015:
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                case 12809674:
                    fieldValue = this.manageURL;
                    return this.manageURLFieldSpecified;
                case 3507196:
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                case 3575610:
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                case 12164917:
                    fieldValue = this.templateId;
                    return this.templateIdFieldSpecified;
                case 1549397:
                    fieldValue = this.reportEnum;
                    return this.reportEnumFieldSpecified;
                case 1804767:
                    fieldValue = this.reportName;
                    return this.reportNameFieldSpecified;
                case 2832506:
                    fieldValue = this.bccEmail;
                    return this.bccEmailFieldSpecified;
                case 12268393:
                    fieldValue = this.reservedStr2;
                    return this.reservedStr2FieldSpecified;
                case 12268392:
                    fieldValue = this.reservedStr1;
                    return this.reservedStr1FieldSpecified;
                case 12148799:
                    fieldValue = this.reservedBool1;
                    return this.reservedBool1FieldSpecified;
                case 12187309:
                    // Null is replaced by a new empty list and reported as unset even when the
                    // flag is true, for example after alarmColList = null. For this id the caller
                    // never receives null.
                    if (this.alarmColList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AlarmColumn>();
                        return false;
                    }
                    // The live list is returned, not a copy, so a caller that mutates it changes
                    // this object.
                    fieldValue = this.alarmColList;
                    return this.alarmColListFieldSpecified;
                case 1323852:
                    fieldValue = this.alarmId;
                    return this.alarmIdFieldSpecified;
                case 528592:
                    fieldValue = this.reportUniqId;
                    return this.reportUniqIdFieldSpecified;
                case 14419268:
                    fieldValue = this.isTileAlert;
                    return this.isTileAlertFieldSpecified;
                case 4906192:
                    fieldValue = this.alarmCriteria;
                    return this.alarmCriteriaFieldSpecified;
                case 3241133:
                    fieldValue = this.isOr;
                    return this.isOrFieldSpecified;
                case 11964778:
                    fieldValue = this.reservedInt1;
                    return this.reservedInt1FieldSpecified;
                case 1434377:
                    // Same handling as alarmColList: a null list becomes a fresh empty list of
                    // NotificationType and the result is false.
                    if (this.notificationTypesSelected == null)
                    {
                        fieldValue = new System.Collections.Generic.List<NotificationType>();
                        return false;
                    }
                    // Hands out the stored list object, so edits made through fieldValue show up
                    // in notificationTypesSelected.
                    fieldValue = this.notificationTypesSelected;
                    return this.notificationTypesSelectedFieldSpecified;
                case 4370398:
                    fieldValue = this.SNMPDescription;
                    return this.SNMPDescriptionFieldSpecified;
                case 10370946:
                    fieldValue = this.htmlFormat;
                    return this.htmlFormatFieldSpecified;
                case 11964779:
                    fieldValue = this.reservedInt2;
                    return this.reservedInt2FieldSpecified;
                case 12733340:
                    fieldValue = this.email;
                    return this.emailFieldSpecified;
                case 16332327:
                    fieldValue = this.headerTemplate;
                    return this.headerTemplateFieldSpecified;
                case 8116452:
                    fieldValue = this.paramValue;
                    return this.paramValueFieldSpecified;
                case 16255772:
                    fieldValue = this.ccEmail;
                    return this.ccEmailFieldSpecified;
                case 4212709:
                    fieldValue = this.scheduleInfo;
                    return this.scheduleInfoFieldSpecified;
                case 15493193:
                    fieldValue = this.tileID;
                    return this.tileIDFieldSpecified;
                case 14080124:
                    fieldValue = this.alarmName;
                    return this.alarmNameFieldSpecified;
                case 15759259:
                    fieldValue = this.reportURL;
                    return this.reportURLFieldSpecified;
                case 7496030:
                    fieldValue = this.alarmURL;
                    return this.alarmURLFieldSpecified;
                case 1768694:
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                case 2829894:
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                case 16063704:
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                case 9356348:
                    // A default-constructed CommCellEntity is created and returned with false, so
                    // callers can read from it without a null check.
                    if (this.commcellInfo == null)
                    {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.commcellInfo;
                    return this.commcellInfoFieldSpecified;
                case 13245048:
                    fieldValue = this.companyId;
                    return this.companyIdFieldSpecified;
                case 12148800:
                    fieldValue = this.reservedBool2;
                    return this.reservedBool2FieldSpecified;
                case 4275066:
                    fieldValue = this.ccGroupId;
                    return this.ccGroupIdFieldSpecified;
                case 146047:
                    fieldValue = this.commUniId;
                    return this.commUniIdFieldSpecified;
                // Unknown ids fall through here, including the 0 that getNameToFieldId returns for
                // an unknown name. Because fieldValue is a ref parameter, it keeps whatever the
                // caller passed in.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so every successful write also
        /// raises that field's Specified flag. The object is cast straight to the field's type. A
        /// boxed value of another type throws InvalidCastException, and null for an int, bool or
        /// enum field throws NullReferenceException. Null is accepted for strings, lists and
        /// commcellInfo and still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default branch, so an unknown id is ignored without error and no flag
            // changes.
            switch (fieldId)
            {
                case 7638640:
                    // Unboxing to the enum succeeds for a boxed AlertOperationType and also for a
                    // boxed value of the enum's underlying integer type, which the runtime
                    // permits.
                    this.alarmOperationType = (AlertOperationType)fieldValue;
                    break;
                case 8381561:
                    this.alertSeverity = (CVAlertSeverity)fieldValue;
                    break;
                case 10658529:
                    // (int) here is an unboxing cast, so a boxed long or short throws even when
                    // the number would fit in an int.
                    this.alertCriteriaIdForTile = (int)fieldValue;
                    break;
                case 13627015:
                    this.flags = (int)fieldValue;
                    break;
                case 12809674:
                    this.manageURL = (string)fieldValue;
                    break;
                case 3507196:
                    this.description = (string)fieldValue;
                    break;
                case 3575610:
                    this.type = (int)fieldValue;
                    break;
                case 12164917:
                    this.templateId = (int)fieldValue;
                    break;
                case 1549397:
                    this.reportEnum = (string)fieldValue;
                    break;
                case 1804767:
                    this.reportName = (string)fieldValue;
                    break;
                case 2832506:
                    this.bccEmail = (string)fieldValue;
                    break;
                case 12268393:
                    this.reservedStr2 = (string)fieldValue;
                    break;
                case 12268392:
                    this.reservedStr1 = (string)fieldValue;
                    break;
                case 12148799:
                    this.reservedBool1 = (bool)fieldValue;
                    break;
                case 12187309:
                    // The list object is stored as given, not copied. Later changes the caller
                    // makes to it show through alarmColList.
                    this.alarmColList = (System.Collections.Generic.List<AlarmColumn>)fieldValue;
                    break;
                case 1323852:
                    this.alarmId = (int)fieldValue;
                    break;
                case 528592:
                    this.reportUniqId = (string)fieldValue;
                    break;
                case 14419268:
                    this.isTileAlert = (bool)fieldValue;
                    break;
                case 4906192:
                    this.alarmCriteria = (string)fieldValue;
                    break;
                case 3241133:
                    this.isOr = (bool)fieldValue;
                    break;
                case 11964778:
                    this.reservedInt1 = (int)fieldValue;
                    break;
                case 1434377:
                    // Stores the caller's list by reference and raises the flag even when the list
                    // is empty or null.
                    this.notificationTypesSelected = (System.Collections.Generic.List<NotificationType>)fieldValue;
                    break;
                case 4370398:
                    this.SNMPDescription = (string)fieldValue;
                    break;
                case 10370946:
                    this.htmlFormat = (string)fieldValue;
                    break;
                case 11964779:
                    this.reservedInt2 = (int)fieldValue;
                    break;
                case 12733340:
                    this.email = (string)fieldValue;
                    break;
                case 16332327:
                    this.headerTemplate = (string)fieldValue;
                    break;
                case 8116452:
                    this.paramValue = (string)fieldValue;
                    break;
                case 16255772:
                    this.ccEmail = (string)fieldValue;
                    break;
                case 4212709:
                    this.scheduleInfo = (string)fieldValue;
                    break;
                case 15493193:
                    this.tileID = (int)fieldValue;
                    break;
                case 14080124:
                    this.alarmName = (string)fieldValue;
                    break;
                case 15759259:
                    this.reportURL = (string)fieldValue;
                    break;
                case 7496030:
                    this.alarmURL = (string)fieldValue;
                    break;
                case 1768694:
                    this.userName = (string)fieldValue;
                    break;
                case 2829894:
                    this.userId = (int)fieldValue;
                    break;
                case 16063704:
                    this.version = (int)fieldValue;
                    break;
                case 9356348:
                    // A null stores null and raises the flag. getFieldValue later reports that as
                    // unset and returns a fresh CommCellEntity.
                    this.commcellInfo = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    break;
                case 13245048:
                    this.companyId = (int)fieldValue;
                    break;
                case 12148800:
                    this.reservedBool2 = (bool)fieldValue;
                    break;
                case 4275066:
                    this.ccGroupId = (int)fieldValue;
                    break;
                case 146047:
                    this.commUniId = (int)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a blank element for filling a list field by id. Only the two list fields have
        /// element types, so every other id, commcellInfo included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 1434377)
            {
                // Returns the type's default value rather than building a new instance the way the
                // AlarmColumn branch does.
                return default(NotificationType);
            }
            if (fieldId == 12187309)
            {
                // A new AlarmColumn on each call, so every element added to the list is a separate
                // object.
                return new AlarmColumn();
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using an exact, case-sensitive string match.
        /// "AlarmId" or any unknown name returns 0, which no field uses, so passing that result to
        /// the other id methods reads nothing, writes nothing and yields a null definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The cases are ordered differently from getFieldValue. Order does not matter in a
            // switch; what matters is that each name maps to the same id used in every other
            // method.
            switch (fieldName)
            {
                case "reportEnum":
                    return 1549397;
                case "alertCriteriaIdForTile":
                    return 10658529;
                case "reportName":
                    return 1804767;
                case "alarmOperationType":
                    return 7638640;
                case "reservedBool1":
                    return 12148799;
                case "alertSeverity":
                    return 8381561;
                case "flags":
                    return 13627015;
                case "manageURL":
                    return 12809674;
                case "description":
                    return 3507196;
                case "type":
                    return 3575610;
                case "templateId":
                    return 12164917;
                case "bccEmail":
                    return 2832506;
                case "reservedStr2":
                    return 12268393;
                case "reservedStr1":
                    return 12268392;
                case "alarmColList":
                    return 12187309;
                case "alarmId":
                    return 1323852;
                case "reportUniqId":
                    return 528592;
                case "isTileAlert":
                    return 14419268;
                case "alarmCriteria":
                    return 4906192;
                case "isOr":
                    return 3241133;
                case "reservedInt1":
                    return 11964778;
                case "notificationTypesSelected":
                    return 1434377;
                case "SNMPDescription":
                    return 4370398;
                case "htmlFormat":
                    return 10370946;
                case "reservedInt2":
                    return 11964779;
                case "email":
                    return 12733340;
                case "headerTemplate":
                    return 16332327;
                case "paramValue":
                    return 8116452;
                case "ccEmail":
                    return 16255772;
                case "scheduleInfo":
                    return 4212709;
                case "tileID":
                    return 15493193;
                case "alarmName":
                    return 14080124;
                case "reportURL":
                    return 15759259;
                case "alarmURL":
                    return 7496030;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
                case "version":
                    return 16063704;
                case "commcellInfo":
                    return 9356348;
                case "companyId":
                    return 13245048;
                case "reservedBool2":
                    return 12148800;
                case "ccGroupId":
                    return 4275066;
                case "commUniId":
                    return 146047;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one field from its name, its PrimitiveType, the same id as an
        /// unsigned value, and two flags. The fourth argument is true only for the two list fields,
        /// and the fifth only for alarmOperationType, alertSeverity and notificationTypesSelected.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 7638640:
                    return new Fdef("alarmOperationType", PrimitiveType.Enum, 7638640u, false, true);
                case 8381561:
                    return new Fdef("alertSeverity", PrimitiveType.Enum, 8381561u, false, true);
                case 10658529:
                    return new Fdef("alertCriteriaIdForTile", PrimitiveType.Int, 10658529u, false, false);
                case 13627015:
                    return new Fdef("flags", PrimitiveType.Int, 13627015u, false, false);
                case 12809674:
                    return new Fdef("manageURL", PrimitiveType.String, 12809674u, false, false);
                case 3507196:
                    return new Fdef("description", PrimitiveType.String, 3507196u, false, false);
                case 3575610:
                    return new Fdef("type", PrimitiveType.Int, 3575610u, false, false);
                case 12164917:
                    return new Fdef("templateId", PrimitiveType.Int, 12164917u, false, false);
                case 1549397:
                    return new Fdef("reportEnum", PrimitiveType.String, 1549397u, false, false);
                case 1804767:
                    return new Fdef("reportName", PrimitiveType.String, 1804767u, false, false);
                case 2832506:
                    return new Fdef("bccEmail", PrimitiveType.String, 2832506u, false, false);
                case 12268393:
                    return new Fdef("reservedStr2", PrimitiveType.String, 12268393u, false, false);
                case 12268392:
                    return new Fdef("reservedStr1", PrimitiveType.String, 12268392u, false, false);
                case 12148799:
                    return new Fdef("reservedBool1", PrimitiveType.Bool, 12148799u, false, false);
                case 12187309:
                    // alarmColList is Class with the list flag set, while commcellInfo further
                    // down is Class without it. That pair of arguments is what separates a list of
                    // objects from a single object.
                    return new Fdef("alarmColList", PrimitiveType.Class, 12187309u, true, false);
                case 1323852:
                    return new Fdef("alarmId", PrimitiveType.Int, 1323852u, false, false);
                case 528592:
                    return new Fdef("reportUniqId", PrimitiveType.String, 528592u, false, false);
                case 14419268:
                    return new Fdef("isTileAlert", PrimitiveType.Bool, 14419268u, false, false);
                case 4906192:
                    return new Fdef("alarmCriteria", PrimitiveType.String, 4906192u, false, false);
                case 3241133:
                    return new Fdef("isOr", PrimitiveType.Bool, 3241133u, false, false);
                case 11964778:
                    return new Fdef("reservedInt1", PrimitiveType.Int, 11964778u, false, false);
                case 1434377:
                    return new Fdef("notificationTypesSelected", PrimitiveType.Enum, 1434377u, true, true);
                case 4370398:
                    return new Fdef("SNMPDescription", PrimitiveType.String, 4370398u, false, false);
                case 10370946:
                    // Text rather than String, matching the headerTemplate entry. getAllFields
                    // must use the same kind for both.
                    return new Fdef("htmlFormat", PrimitiveType.Text, 10370946u, false, false);
                case 11964779:
                    return new Fdef("reservedInt2", PrimitiveType.Int, 11964779u, false, false);
                case 12733340:
                    return new Fdef("email", PrimitiveType.String, 12733340u, false, false);
                case 16332327:
                    return new Fdef("headerTemplate", PrimitiveType.Text, 16332327u, false, false);
                case 8116452:
                    return new Fdef("paramValue", PrimitiveType.String, 8116452u, false, false);
                case 16255772:
                    return new Fdef("ccEmail", PrimitiveType.String, 16255772u, false, false);
                case 4212709:
                    return new Fdef("scheduleInfo", PrimitiveType.String, 4212709u, false, false);
                case 15493193:
                    return new Fdef("tileID", PrimitiveType.Int, 15493193u, false, false);
                case 14080124:
                    return new Fdef("alarmName", PrimitiveType.String, 14080124u, false, false);
                case 15759259:
                    return new Fdef("reportURL", PrimitiveType.String, 15759259u, false, false);
                case 7496030:
                    return new Fdef("alarmURL", PrimitiveType.String, 7496030u, false, false);
                case 1768694:
                    return new Fdef("userName", PrimitiveType.String, 1768694u, false, false);
                case 2829894:
                    return new Fdef("userId", PrimitiveType.Int, 2829894u, false, false);
                case 16063704:
                    return new Fdef("version", PrimitiveType.Int, 16063704u, false, false);
                case 9356348:
                    return new Fdef("commcellInfo", PrimitiveType.Class, 9356348u, false, false);
                case 13245048:
                    return new Fdef("companyId", PrimitiveType.Int, 13245048u, false, false);
                case 12148800:
                    return new Fdef("reservedBool2", PrimitiveType.Bool, 12148800u, false, false);
                case 4275066:
                    return new Fdef("ccGroupId", PrimitiveType.Int, 4275066u, false, false);
                case 146047:
                    return new Fdef("commUniId", PrimitiveType.Int, 146047u, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list with one Fdef per field that matches getFieldDef entry for entry.
        /// The scalars come first and the list and class-typed fields last, in an order that
        /// differs from the switch statements, so a caller walking this list reaches commcellInfo
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("reportEnum", PrimitiveType.String, 1549397u, false, false),
                new Fdef("alertCriteriaIdForTile", PrimitiveType.Int, 10658529u, false, false),
                new Fdef("reportName", PrimitiveType.String, 1804767u, false, false),
                new Fdef("alarmOperationType", PrimitiveType.Enum, 7638640u, false, true),
                new Fdef("reservedBool1", PrimitiveType.Bool, 12148799u, false, false),
                new Fdef("alertSeverity", PrimitiveType.Enum, 8381561u, false, true),
                new Fdef("flags", PrimitiveType.Int, 13627015u, false, false),
                new Fdef("manageURL", PrimitiveType.String, 12809674u, false, false),
                new Fdef("description", PrimitiveType.String, 3507196u, false, false),
                new Fdef("type", PrimitiveType.Int, 3575610u, false, false),
                new Fdef("templateId", PrimitiveType.Int, 12164917u, false, false),
                new Fdef("bccEmail", PrimitiveType.String, 2832506u, false, false),
                new Fdef("reservedStr2", PrimitiveType.String, 12268393u, false, false),
                new Fdef("reservedStr1", PrimitiveType.String, 12268392u, false, false),
                new Fdef("alarmId", PrimitiveType.Int, 1323852u, false, false),
                new Fdef("reportUniqId", PrimitiveType.String, 528592u, false, false),
                new Fdef("isTileAlert", PrimitiveType.Bool, 14419268u, false, false),
                new Fdef("alarmCriteria", PrimitiveType.String, 4906192u, false, false),
                new Fdef("isOr", PrimitiveType.Bool, 3241133u, false, false),
                new Fdef("reservedInt1", PrimitiveType.Int, 11964778u, false, false),
                new Fdef("SNMPDescription", PrimitiveType.String, 4370398u, false, false),
                new Fdef("htmlFormat", PrimitiveType.Text, 10370946u, false, false),
                new Fdef("reservedInt2", PrimitiveType.Int, 11964779u, false, false),
                new Fdef("email", PrimitiveType.String, 12733340u, false, false),
                new Fdef("headerTemplate", PrimitiveType.Text, 16332327u, false, false),
                new Fdef("paramValue", PrimitiveType.String, 8116452u, false, false),
                new Fdef("ccEmail", PrimitiveType.String, 16255772u, false, false),
                new Fdef("scheduleInfo", PrimitiveType.String, 4212709u, false, false),
                new Fdef("tileID", PrimitiveType.Int, 15493193u, false, false),
                new Fdef("alarmName", PrimitiveType.String, 14080124u, false, false),
                new Fdef("reportURL", PrimitiveType.String, 15759259u, false, false),
                new Fdef("alarmURL", PrimitiveType.String, 7496030u, false, false),
                new Fdef("userName", PrimitiveType.String, 1768694u, false, false),
                new Fdef("userId", PrimitiveType.Int, 2829894u, false, false),
                new Fdef("version", PrimitiveType.Int, 16063704u, false, false),
                new Fdef("companyId", PrimitiveType.Int, 13245048u, false, false),
                new Fdef("reservedBool2", PrimitiveType.Bool, 12148800u, false, false),
                new Fdef("ccGroupId", PrimitiveType.Int, 4275066u, false, false),
                new Fdef("commUniId", PrimitiveType.Int, 146047u, false, false),
                new Fdef("alarmColList", PrimitiveType.Class, 12187309u, true, false),
                new Fdef("notificationTypesSelected", PrimitiveType.Enum, 1434377u, true, true),
                new Fdef("commcellInfo", PrimitiveType.Class, 9356348u, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds, on request, one serialization attribute of one field. The two lists answer
        /// XmlElement, List or IMWSDataMember, commcellInfo answers XmlElement or IMWSDataMember,
        /// and each scalar answers XmlAttribute or IMWSDataMember. Any other pairing, or an unknown
        /// id, yields null, and a new attribute object is created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 12187309:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // The element name and Unqualified form repeat the XmlElement
                            // declaration on the alarmColList property.
                            return new XmlElementAttribute("alarmColList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("LorroTroMsg.AlarmColumn");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 1434377:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // Repeats the element name and form declared on the
                            // notificationTypesSelected property, so id-based and reflection-based
                            // readers see the same element.
                            return new XmlElementAttribute("notificationTypesSelected") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("LorroTroMsg.NotificationType");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 9356348:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // Built without a name, like the property-level XmlElement on
                            // commcellInfo, so the element name falls back to the member name.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                // All scalar fields share this branch. Asking any of them for XmlElement or List
                // returns null, because they are declared as attributes.
                case 7638640:
                case 8381561:
                case 10658529:
                case 13627015:
                case 12809674:
                case 3507196:
                case 3575610:
                case 12164917:
                case 1549397:
                case 1804767:
                case 2832506:
                case 12268393:
                case 12268392:
                case 12148799:
                case 1323852:
                case 528592:
                case 14419268:
                case 4906192:
                case 3241133:
                case 11964778:
                case 4370398:
                case 10370946:
                case 11964779:
                case 12733340:
                case 16332327:
                case 8116452:
                case 16255772:
                case 4212709:
                case 15493193:
                case 14080124:
                case 15759259:
                case 7496030:
                case 1768694:
                case 2829894:
                case 16063704:
                case 13245048:
                case 12148800:
                case 4275066:
                case 146047:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. The root element name "LorroTro_AlarmProps", the empty
        /// namespace and the non-nullable root here must agree with the XmlRoot declaration on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the three class-level attributes are answered; any other AttributeEnum value
            // returns null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("LorroTro_AlarmProps") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
