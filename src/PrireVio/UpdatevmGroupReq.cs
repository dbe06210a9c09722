/*
 * Defines an update request message whose seventeen optional properties each carry a companion
 * flag recording whether a value was ever assigned. The message is exposed two ways: through
 * ordinary XML and data-contract serialization driven by the attributes, and through a numeric
 * field-id interface overriding CSMessageBase. getNameToFieldId maps a property name to an id;
 * getFieldDef and getAllFields describe that field's name, primitive kind and whether it is a
 * list; getFieldValue and setFieldValue read and write the property for the id. These methods meet
 * only through the ids, so every switch must use the same number for a given property.
 */
using System;

namespace PrireVio
{
    /// <summary>
    /// The XmlRoot name and its empty namespace are repeated as literals in getClassAttribute, so
    /// renaming the root element means changing both places to keep the two descriptions in
    /// agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatevmGroupReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatevmGroupReq : CSMessageBase
    {
        /// <summary>
        /// Each private backing field below is paired with a public flag. Only the matching
        /// property setter raises the flag, and nothing in this class clears it. Because the flag
        /// is a public field, a caller can set or reset it directly. getFieldValue returns the flag
        /// as its result, so a value held in the field while its flag is false is reported as
        /// absent.
        /// </summary>
        private ActivityControlOptions activityControlField;
        public bool activityControlFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue then hands out a fresh blank vmGroupSettings and
        /// reports false.
        /// </summary>
        private vmGroupSettings settingsField;
        public bool settingsFieldSpecified;

        private vmDiskFilterProp diskFiltersField;
        public bool diskFiltersFieldSpecified;

        /// <summary>
        /// Null until assigned, not an empty list. An empty list is produced only by getFieldValue,
        /// and only for its caller; it is never stored here.
        /// </summary>
        private System.Collections.Generic.List<SecurityAssoc> securityAssociationsField;
        public bool securityAssociationsFieldSpecified;

        /// <summary>
        /// timeZone, storage and plan share the IdName type, so within the id switches only the id
        /// tells them apart.
        /// </summary>
        private IdName timeZoneField;
        public bool timeZoneFieldSpecified;

        private IdName storageField;
        public bool storageFieldSpecified;

        /// <summary>
        /// filters and content are both vmContent. Swapping their ids in one switch would still
        /// compile and would silently cross the two values.
        /// </summary>
        private vmContent filtersField;
        public bool filtersFieldSpecified;

        /// <summary>
        /// Second of the two list-typed fields. It is null until assigned, and getElementInstance
        /// supplies its element objects.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodeField;
        public bool accessNodeFieldSpecified;

        private vmContent contentField;
        public bool contentFieldSpecified;

        private snapCopyInfo snapshotManagementField;
        public bool snapshotManagementFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so the value alone cannot tell "never set" from "set to
        /// false". The flag is what separates the two. For example, enableFileIndexing = false
        /// leaves the value false but turns the flag true.
        /// </summary>
        private bool enableFileIndexingField;
        public bool enableFileIndexingFieldSpecified;

        /// <summary>
        /// Null both when never set and when explicitly set to null. Only the flag distinguishes
        /// these cases, because assigning null through the property still raises it.
        /// </summary>
        private string newNameField;
        public bool newNameFieldSpecified;

        private string nameField;
        public bool nameFieldSpecified;

        private vmAppValidation applicationValidationField;
        public bool applicationValidationFieldSpecified;

        private IdName planField;
        public bool planFieldSpecified;

        /// <summary>
        /// Same false-by-default situation as enableFileIndexing. The flag separates an explicit
        /// false from an unset value.
        /// </summary>
        private bool removePlanAssociationField;
        public bool removePlanAssociationFieldSpecified;

        private meditechPropResp meditechSystemsField;
        public bool meditechSystemsFieldSpecified;

        /// <summary>
        /// Pattern shared by every property below. The getter returns the backing field unchanged.
        /// The setter stores the value and raises the matching flag even when the value is null, so
        /// assigning null still counts as set. The Unqualified form writes the child element
        /// without a namespace qualifier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                // The value is stored before the flag, and neither step can throw. Through this
                // setter the pair therefore never gets out of step.
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only: the setter body is empty, so assigning to isactivityControlSet does
        /// nothing. The flag can be raised only by assigning activityControl or by writing
        /// activityControlFieldSpecified directly.
        /// </summary>
        public bool isactivityControlSet { get { return this.activityControlFieldSpecified; } set {} }

        /// <summary>
        /// Serialized as a child element of the root, like every element-mapped property here. It
        /// is distinct from the attribute-mapped bool and string members further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public vmGroupSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag, not whether settings is non-null. After settings = null this returns
        /// true.
        /// </summary>
        public bool issettingsSet { get { return this.settingsFieldSpecified; } set {} }

        /// <summary>
        /// When unset, getFieldValue returns a blank vmDiskFilterProp with false rather than null,
        /// so callers must check the returned flag instead of testing for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public vmDiskFilterProp diskFilters
        {
            get
            {
                return this.diskFiltersField;
            }
            set
            {
                this.diskFiltersField = value;
                this.diskFiltersFieldSpecified = true;
            }
        }
        public bool isdiskFiltersSet { get { return this.diskFiltersFieldSpecified; } set {} }

        /// <summary>
        /// With an explicit element name on a List, XmlSerializer writes each item as its own
        /// securityAssociations element directly under the root, with no wrapping element. The
        /// ListAttribute names the element type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SecurityAssoc")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SecurityAssoc> securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                // Stores the caller's list reference itself. Items the caller later adds to that
                // list appear in this message, and the flag is already true.
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is...Set members, the setter discards its value.
        /// </summary>
        public bool issecurityAssociationsSet { get { return this.securityAssociationsFieldSpecified; } set {} }

        /// <summary>
        /// IdName element. getFieldValue's blank placeholder for it is a new IdName that is never
        /// stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        public bool istimeZoneSet { get { return this.timeZoneFieldSpecified; } set {} }

        /// <summary>
        /// Second IdName element, mapped independently of timeZone and plan under its own id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        public bool isstorageSet { get { return this.storageFieldSpecified; } set {} }

        /// <summary>
        /// Element of type vmContent. Its id differs from content's, and every switch below must
        /// keep the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public vmContent filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet { get { return this.filtersFieldSpecified; } set {} }

        /// <summary>
        /// Same flattened list mapping as securityAssociations: one accessNode element per item,
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<accessNodeModel> accessNode
        {
            get
            {
                return this.accessNodeField;
            }
            set
            {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        public bool isaccessNodeSet { get { return this.accessNodeFieldSpecified; } set {} }

        /// <summary>
        /// Second vmContent element. It is kept separate from filters only by its own id in each
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public vmContent content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet { get { return this.contentFieldSpecified; } set {} }

        /// <summary>
        /// Single object element. An unset value reads back through getFieldValue as a new blank
        /// snapCopyInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public snapCopyInfo snapshotManagement
        {
            get
            {
                return this.snapshotManagementField;
            }
            set
            {
                this.snapshotManagementField = value;
                this.snapshotManagementFieldSpecified = true;
            }
        }
        public bool issnapshotManagementSet { get { return this.snapshotManagementFieldSpecified; } set {} }

        /// <summary>
        /// Mapped as an XML attribute on the root element rather than as a child element.
        /// XmlSerializer writes bool attributes as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableFileIndexing
        {
            get
            {
                return this.enableFileIndexingField;
            }
            set
            {
                this.enableFileIndexingField = value;
                this.enableFileIndexingFieldSpecified = true;
            }
        }
        public bool isenableFileIndexingSet { get { return this.enableFileIndexingFieldSpecified; } set {} }

        /// <summary>
        /// String attribute on the root element. XmlSerializer omits an attribute whose string
        /// value is null, even though the flag may be true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet { get { return this.newNameFieldSpecified; } set {} }

        /// <summary>
        /// Separate string attribute from newName, with its own id and flag. Setting one never
        /// affects the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set {} }

        /// <summary>
        /// Element-mapped object. Its getFieldValue placeholder is a new blank vmAppValidation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public vmAppValidation applicationValidation
        {
            get
            {
                return this.applicationValidationField;
            }
            set
            {
                this.applicationValidationField = value;
                this.applicationValidationFieldSpecified = true;
            }
        }
        public bool isapplicationValidationSet { get { return this.applicationValidationFieldSpecified; } set {} }

        /// <summary>
        /// Third IdName element. removePlanAssociation is an independent flag field, and nothing
        /// here ties their values together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName plan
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
        public bool isplanSet { get { return this.planFieldSpecified; } set {} }

        /// <summary>
        /// Bool attribute on the root. Like enableFileIndexing, its false default is told apart
        /// from an explicit false only by its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool removePlanAssociation
        {
            get
            {
                return this.removePlanAssociationField;
            }
            set
            {
                this.removePlanAssociationField = value;
                this.removePlanAssociationFieldSpecified = true;
            }
        }
        public bool isremovePlanAssociationSet { get { return this.removePlanAssociationFieldSpecified; } set {} }

        /// <summary>
        /// Last element-mapped property, and the last entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public meditechPropResp meditechSystems
        {
            get
            {
                return this.meditechSystemsField;
            }
            set
            {
                this.meditechSystemsField = value;
                this.meditechSystemsFieldSpecified = true;
            }
        }
        public bool ismeditechSystemsSet { get { return this.meditechSystemsFieldSpecified; } set {} }

        /// <summary>
        /// Returns a new Cdef on every call. The class and namespace names are string literals and
        /// do not follow a rename of the class, and the number is passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdatevmGroupReq", "PrireVio", 2020927263);
        }

        /// <summary>
        /// Returns whether the field for fieldId was assigned, and puts its value in fieldValue.
        /// For an unassigned object or list field it writes a new blank instance instead of null
        /// and returns false. Example: on a new instance, getFieldValue(3443497, ref v) sets v to a
        /// new IdName and returns false; after plan = x, it sets v to x and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 936782:
                    // Casting to object makes this a reference comparison, so any == operator the
                    // type might overload is bypassed.
                    if ((object)activityControl == null) {
                        // The placeholder is neither stored nor flagged. The property stays null,
                        // and anything written into the placeholder does not reach this message.
                        fieldValue = new PrireVio.ActivityControlOptions();
                        return (false);
                    };
                    // Non-null path. It returns the stored object itself, so changes the caller
                    // makes to it change this message.
                    fieldValue = activityControl;
                    return (activityControlFieldSpecified);
                case 8567843:
                    if ((object)settings == null) {
                        fieldValue = new PrireVio.vmGroupSettings();
                        return (false);
                    };
                    fieldValue = settings;
                    return (settingsFieldSpecified);
                case 10097566:
                    if ((object)diskFilters == null) {
                        fieldValue = new PrireVio.vmDiskFilterProp();
                        return (false);
                    };
                    fieldValue = diskFilters;
                    return (diskFiltersFieldSpecified);
                case 7839602:
                    // List fields are compared to null without a cast. An unset list yields a new
                    // empty list that is not stored here.
                    if (securityAssociations == null) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.SecurityAssoc>();
                        return (false);
                    };
                    fieldValue = securityAssociations;
                    return (securityAssociationsFieldSpecified);
                case 3193881:
                    if ((object)timeZone == null) {
                        fieldValue = new PrireVio.IdName();
                        return (false);
                    };
                    fieldValue = timeZone;
                    return (timeZoneFieldSpecified);
                case 11551355:
                    if ((object)storage == null) {
                        fieldValue = new PrireVio.IdName();
                        return (false);
                    };
                    fieldValue = storage;
                    return (storageFieldSpecified);
                case 1090555:
                    if ((object)filters == null) {
                        fieldValue = new PrireVio.vmContent();
                        return (false);
                    };
                    fieldValue = filters;
                    return (filtersFieldSpecified);
                case 15435142:
                    if (accessNode == null) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.accessNodeModel>();
                        return (false);
                    };
                    fieldValue = accessNode;
                    return (accessNodeFieldSpecified);
                case 12006521:
                    if ((object)content == null) {
                        fieldValue = new PrireVio.vmContent();
                        return (false);
                    };
                    fieldValue = content;
                    return (contentFieldSpecified);
                case 14009639:
                    if ((object)snapshotManagement == null) {
                        fieldValue = new PrireVio.snapCopyInfo();
                        return (false);
                    };
                    fieldValue = snapshotManagement;
                    return (snapshotManagementFieldSpecified);
                // A bool has no null case. The current value, false by default, is boxed into
                // fieldValue, and the flag says whether it was assigned.
                case 16601231:
                    fieldValue = enableFileIndexing;
                    return (enableFileIndexingFieldSpecified);
                // Strings skip the placeholder step, so fieldValue can come back null, with either
                // true or false depending on the flag.
                case 16304203:
                    fieldValue = newName;
                    return (newNameFieldSpecified);
                case 3373707:
                    fieldValue = name;
                    return (nameFieldSpecified);
                case 13813225:
                    if ((object)applicationValidation == null) {
                        fieldValue = new PrireVio.vmAppValidation();
                        return (false);
                    };
                    fieldValue = applicationValidation;
                    return (applicationValidationFieldSpecified);
                case 3443497:
                    if ((object)plan == null) {
                        fieldValue = new PrireVio.IdName();
                        return (false);
                    };
                    fieldValue = plan;
                    return (planFieldSpecified);
                case 15449204:
                    fieldValue = removePlanAssociation;
                    return (removePlanAssociationFieldSpecified);
                case 3038321:
                    if ((object)meditechSystems == null) {
                        fieldValue = new PrireVio.meditechPropResp();
                        return (false);
                    };
                    fieldValue = meditechSystems;
                    return (meditechSystemsFieldSpecified);
                // Unknown ids, including the 0 that getNameToFieldId gives for unknown names,
                // leave fieldValue as the caller passed it and return false.
                default:
                    return (false);
            }
        }

        /// <summary>
        /// Each case assigns through the property, so the flag is raised exactly as a direct
        /// assignment would raise it. A value of the wrong type throws InvalidCastException. A null
        /// passed for either bool field throws NullReferenceException when unboxed, while a null
        /// for a reference field is stored and marked set. Ids without a case fall through with no
        /// effect.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                case 936782:
                    activityControl = (PrireVio.ActivityControlOptions) fieldValue;
                    break;
                case 8567843:
                    settings = (PrireVio.vmGroupSettings) fieldValue;
                    break;
                case 10097566:
                    diskFilters = (PrireVio.vmDiskFilterProp) fieldValue;
                    break;
                case 7839602:
                    // The cast needs a List of exactly SecurityAssoc. An array or a list of
                    // another element type throws instead of being converted.
                    securityAssociations = (System.Collections.Generic.List<PrireVio.SecurityAssoc>) fieldValue;
                    break;
                case 3193881:
                    timeZone = (PrireVio.IdName) fieldValue;
                    break;
                case 11551355:
                    storage = (PrireVio.IdName) fieldValue;
                    break;
                case 1090555:
                    filters = (PrireVio.vmContent) fieldValue;
                    break;
                case 15435142:
                    accessNode = (System.Collections.Generic.List<PrireVio.accessNodeModel>) fieldValue;
                    break;
                case 12006521:
                    content = (PrireVio.vmContent) fieldValue;
                    break;
                case 14009639:
                    snapshotManagement = (PrireVio.snapCopyInfo) fieldValue;
                    break;
                case 16601231:
                    // Unboxing requires a boxed bool. A boxed int or a string such as "true"
                    // throws rather than being converted.
                    enableFileIndexing = (bool) fieldValue;
                    break;
                case 16304203:
                    newName = (string) fieldValue;
                    break;
                case 3373707:
                    name = (string) fieldValue;
                    break;
                case 13813225:
                    applicationValidation = (PrireVio.vmAppValidation) fieldValue;
                    break;
                case 3443497:
                    plan = (PrireVio.IdName) fieldValue;
                    break;
                case 15449204:
                    removePlanAssociation = (bool) fieldValue;
                    break;
                case 3038321:
                    meditechSystems = (PrireVio.meditechPropResp) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank element only for the two list fields, the same two whose Fdef
        /// carries true as its last argument. Every other id, including the single-object fields,
        /// yields null, so the caller must check for null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 7839602:
                    return (new PrireVio.SecurityAssoc());
                case 15435142:
                    return (new PrireVio.accessNodeModel());
                default:
                    return (null);
            }
        }

        /// <summary>
        /// Matches the exact property names, case-sensitively, because a C# string switch compares
        /// ordinally. For example, "plan" gives 3443497 while "Plan" gives 0. No case anywhere uses
        /// 0, so that result falls through to the default branch of every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "diskFilters":
                    return 10097566;
                case "securityAssociations":
                    return 7839602;
                case "timeZone":
                    return 3193881;
                case "storage":
                    return 11551355;
                case "filters":
                    return 1090555;
                case "accessNode":
                    return 15435142;
                case "content":
                    return 12006521;
                case "snapshotManagement":
                    return 14009639;
                case "enableFileIndexing":
                    return 16601231;
                case "newName":
                    return 16304203;
                case "name":
                    return 3373707;
                case "applicationValidation":
                    return 13813225;
                case "plan":
                    return 3443497;
                case "removePlanAssociation":
                    return 15449204;
                case "meditechSystems":
                    return 3038321;
                default:
                    return (0);
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id with the property name, its primitive kind and the id
        /// again. Object and list fields are MT_MANAGED, and the bool and string attribute fields
        /// use MT_BOOL and MT_STRING. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 936782:
                    return (new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MT_MANAGED, 936782));
                case 8567843:
                    return (new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MT_MANAGED, 8567843));
                case 10097566:
                    return (new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.MT_MANAGED, 10097566));
                case 7839602:
                    // The extra true argument appears only here and on accessNode, the two
                    // List-typed fields.
                    return (new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.MT_MANAGED, 7839602, true));
                case 3193881:
                    return (new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MT_MANAGED, 3193881));
                case 11551355:
                    return (new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.MT_MANAGED, 11551355));
                case 1090555:
                    return (new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MT_MANAGED, 1090555));
                case 15435142:
                    return (new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.MT_MANAGED, 15435142, true));
                case 12006521:
                    return (new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MT_MANAGED, 12006521));
                case 14009639:
                    return (new XmlManagedMsg.Fdef("snapshotManagement", XmlManagedMsg.PrimitiveType.MT_MANAGED, 14009639));
                case 16601231:
                    return (new XmlManagedMsg.Fdef("enableFileIndexing", XmlManagedMsg.PrimitiveType.MT_BOOL, 16601231));
                case 16304203:
                    return (new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.MT_STRING, 16304203));
                case 3373707:
                    return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MT_STRING, 3373707));
                case 13813225:
                    return (new XmlManagedMsg.Fdef("applicationValidation", XmlManagedMsg.PrimitiveType.MT_MANAGED, 13813225));
                case 3443497:
                    return (new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MT_MANAGED, 3443497));
                case 15449204:
                    return (new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.MT_BOOL, 15449204));
                case 3038321:
                    return (new XmlManagedMsg.Fdef("meditechSystems", XmlManagedMsg.PrimitiveType.MT_MANAGED, 3038321));
                default:
                    return (null);
            }
        }

        /// <summary>
        /// Returns a new list of seventeen definitions on every call, one per property, so callers
        /// may modify it freely. The four attribute-mapped bool and string fields come first, then
        /// the element fields in declaration order. Each entry must match what getFieldDef returns
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
		 			new XmlManagedMsg.Fdef("enableFileIndexing", XmlManagedMsg.PrimitiveType.MT_BOOL, 16601231),
		 			new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.MT_STRING, 16304203),
		 			new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.MT_STRING, 3373707),
		 			new XmlManagedMsg.Fdef("removePlanAssociation", XmlManagedMsg.PrimitiveType.MT_BOOL, 15449204),
		 			new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MT_MANAGED, 936782),
		 			new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MT_MANAGED, 8567843),
		 			new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.MT_MANAGED, 10097566),
		 			new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.MT_MANAGED, 7839602, true),
		 			new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.MT_MANAGED, 3193881),
		 			new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.MT_MANAGED, 11551355),
		 			new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MT_MANAGED, 1090555),
		 			new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.MT_MANAGED, 15435142, true),
		 			new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MT_MANAGED, 12006521),
		 			new XmlManagedMsg.Fdef("snapshotManagement", XmlManagedMsg.PrimitiveType.MT_MANAGED, 14009639),
		 			new XmlManagedMsg.Fdef("applicationValidation", XmlManagedMsg.PrimitiveType.MT_MANAGED, 13813225),
		 			new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MT_MANAGED, 3443497),
		 			new XmlManagedMsg.Fdef("meditechSystems", XmlManagedMsg.PrimitiveType.MT_MANAGED, 3038321),
            });
        }

        /// <summary>
        /// Hands back a new instance of the requested serialization attribute for one field.
        /// Element fields answer XmlElement and attribute fields answer XmlAttribute, and asking a
        /// field for the other kind returns null. The two list fields also answer List, and every
        /// field answers IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 936782:
                    switch (attributeName)
                    {
    				    case XmlManagedMsg.AttributeEnum.XmlElement:
                            return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
				        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    };
                case 8567843:
                    switch (attributeName)
                    {
    				    case XmlManagedMsg.AttributeEnum.XmlElement:
                            return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
				        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    };
                case 10097566:
                    switch (attributeName)
                    {
    				    case XmlManagedMsg.AttributeEnum.XmlElement:
                            return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
				        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    };
                case 7839602:
                    switch (attributeName)
                    {
    				    case XmlManagedMsg.AttributeEnum.XmlElement:
                            // The element name passed here matches the one on the
                            // securityAssociations property, which keeps the flattened item
                            // element name consistent.
                            return(new System.Xml.Serialization.XmlElementAttribute("securityAssociations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.List:
                            return(new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssoc"));
				        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    };
                case 3193881:
                    switch (attributeName)
                    {
    				    case XmlManagedMsg.AttributeEnum.XmlElement:
                            return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
				        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    };
                case 11551355:
                    switch (attributeName)
                    {
    				    case XmlManagedMsg.AttributeEnum.XmlElement:
                            return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
				        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    };
                case 1090555:
                    switch (attributeName)
                    {
    				    case XmlManagedMsg.AttributeEnum.XmlElement:
                            return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
				        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    };
                case 15435142:
                    switch (attributeName)
                    {
    				    case XmlManagedMsg.AttributeEnum.XmlElement:
                            return(new System.Xml.Serialization.XmlElementAttribute("accessNode"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.List:
                            return(new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel"));
				        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    };
                case 12006521:
                    switch (attributeName)
                    {
    				    case XmlManagedMsg.AttributeEnum.XmlElement:
                            return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
				        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    };
                case 14009639:
                    switch (attributeName)
                    {
    				    case XmlManagedMsg.AttributeEnum.XmlElement:
                            return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
				        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    };
                case 16601231:
                    switch (attributeName)
                    {
    				    // Attribute-mapped fields have no XmlElement case, so asking them for
    				    // XmlElement falls to the default branch and returns null.
    				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
        				    return(new System.Xml.Serialization.XmlAttributeAttribute());
				        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    };
                case 16304203:
                    switch (attributeName)
                    {
    				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
        				    return(new System.Xml.Serialization.XmlAttributeAttribute());
				        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    };
                case 3373707:
                    switch (attributeName)
                    {
    				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
        				    return(new System.Xml.Serialization.XmlAttributeAttribute());
				        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    };
                case 13813225:
                    switch (attributeName)
                    {
    				    case XmlManagedMsg.AttributeEnum.XmlElement:
                            return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
				        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    };
                case 3443497:
                    switch (attributeName)
                    {
    				    case XmlManagedMsg.AttributeEnum.XmlElement:
                            return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
				        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    };
                case 15449204:
                    switch (attributeName)
                    {
    				    case XmlManagedMsg.AttributeEnum.XmlAttribute:
        				    return(new System.Xml.Serialization.XmlAttributeAttribute());
				        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    };
                case 3038321:
                    switch (attributeName)
                    {
    				    case XmlManagedMsg.AttributeEnum.XmlElement:
                            return(new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
				        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return(new XmlManagedMsg.IMWSDataMember());
                        default:
                            return(null);
                    };
            };
            // Reached only when fieldId matches no case, because every inner switch returns on all
            // of its paths.
            return (null);
        }

        /// <summary>
        /// Reproduces the class-level attributes on request. It returns an IMWSDataContract
        /// instance, not the DataContractAttribute the class is declared with. Any other enum value
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
		        case XmlManagedMsg.AttributeEnum.TypeSerializable:
                    return(new System.SerializableAttribute());
		        case XmlManagedMsg.AttributeEnum.TypeXmlRoot:
                    // Must stay in step with the XmlRoot on the class declaration: the same root
                    // name, an empty namespace and IsNullable false.
                    return(new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdatevmGroupReq"){Namespace="",IsNullable=false});
		        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return(new XmlManagedMsg.IMWSDataContract());
            };
            return (null);
        }
    }
}
