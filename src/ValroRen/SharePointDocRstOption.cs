/*
 * Carries the options for a SharePoint document restore in eleven fields: a URL string, boolean
 * switches, an option-type enum and three nested objects. It can be used as an XML/data-contract
 * object or through the CSMessageBase field-access overrides. Each property setter stores its
 * value and raises a paired public flag, which the isXSet properties and getFieldValue report as
 * whether the field was given. The overrides address members by fixed integer ids from
 * getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute choose a
 * bucket by id % 10 and then match the exact id. Scalars serialize as XML attributes and the
 * nested objects as unqualified child elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CommonDataContract;


namespace ValroRen
{
    using System.Runtime.Serialization;
    
    /// <summary>
    /// SharePoint document restore option.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDocRstOption", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SharePointDocRstOption : CSMessageBase {

        /// <summary>
        /// Every option uses the same pair: a private backing field and a public ...FieldSpecified
        /// flag that the property setter sets to true. The flag is never cleared within this class,
        /// so a field assigned once, even with null or false, stays marked as set.
        /// </summary>
        private string oopTenantURLField;
        public bool oopTenantURLFieldSpecified;
        /// <summary>
        /// The bool options hold false until assigned. Reading skipLookupMetadata alone cannot tell
        /// an explicit false from an absent value; isskipLookupMetadataSet or the result of
        /// getFieldValue can.
        /// </summary>
        private bool skipLookupMetadataField;
        public bool skipLookupMetadataFieldSpecified;
        private bool skipWorkflowsAndAlertsField;
        public bool skipWorkflowsAndAlertsFieldSpecified;
        private bool isOOPTenantRestoreField;
        public bool isOOPTenantRestoreFieldSpecified;
        private bool isWorkflowAlertsRestoreOnlyField;
        public bool isWorkflowAlertsRestoreOnlyFieldSpecified;
        private CommonDataContract.UserPassword office365userField;
        public bool office365userFieldSpecified;
        private SharePointDocRstOptionType sharePointDocRstOptionTypeField;
        public bool sharePointDocRstOptionTypeFieldSpecified;
        private bool isOnPremiseMigrationField;
        public bool isOnPremiseMigrationFieldSpecified;
        private Office365UserMapping userMappingField;
        public bool userMappingFieldSpecified;
        private OfflineMiningRestoreOptions offlineMiningRestoreOptionsField;
        public bool offlineMiningRestoreOptionsFieldSpecified;
        private bool skipPermissionsMetadataField;
        public bool skipPermissionsMetadataFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, so a null URL is left out of the output. getFieldDef
        /// types it as primitive_AnyURI, but the property accepts any string as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string oopTenantURL {
            get {
                return this.oopTenantURLField;
            }
            set {
                this.oopTenantURLField = value;
                this.oopTenantURLFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so writing this property never changes whether
        /// oopTenantURL counts as set. The same holds for every isXSet property below.
        /// </summary>
        public bool isoopTenantURLSet {
            get { return this.oopTenantURLFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipLookupMetadata {
            get {
                return this.skipLookupMetadataField;
            }
            set {
                this.skipLookupMetadataField = value;
                this.skipLookupMetadataFieldSpecified = true;
            }
        }
        public bool isskipLookupMetadataSet {
            get { return this.skipLookupMetadataFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipWorkflowsAndAlerts {
            get {
                return this.skipWorkflowsAndAlertsField;
            }
            set {
                this.skipWorkflowsAndAlertsField = value;
                this.skipWorkflowsAndAlertsFieldSpecified = true;
            }
        }
        public bool isskipWorkflowsAndAlertsSet {
            get { return this.skipWorkflowsAndAlertsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isOOPTenantRestore {
            get {
                return this.isOOPTenantRestoreField;
            }
            set {
                this.isOOPTenantRestoreField = value;
                this.isOOPTenantRestoreFieldSpecified = true;
            }
        }
        public bool isisOOPTenantRestoreSet {
            get { return this.isOOPTenantRestoreFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isWorkflowAlertsRestoreOnly {
            get {
                return this.isWorkflowAlertsRestoreOnlyField;
            }
            set {
                this.isWorkflowAlertsRestoreOnlyField = value;
                this.isWorkflowAlertsRestoreOnlyFieldSpecified = true;
            }
        }
        public bool isisWorkflowAlertsRestoreOnlySet {
            get { return this.isWorkflowAlertsRestoreOnlyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// XmlSerializer allows attributes only for simple types, so this object is written as an
        /// unqualified child element named office365user. userMapping and
        /// offlineMiningRestoreOptions are handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword office365user {
            get {
                return this.office365userField;
            }
            set {
                this.office365userField = value;
                this.office365userFieldSpecified = true;
            }
        }
        public bool isoffice365userSet {
            get { return this.office365userFieldSpecified; }
            set {}
        }

        /// <summary>
        /// getFieldDef describes this option as EnumType. Like the bools, its getter returns the
        /// backing field's initial value until something is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SharePointDocRstOptionType sharePointDocRstOptionType {
            get {
                return this.sharePointDocRstOptionTypeField;
            }
            set {
                this.sharePointDocRstOptionTypeField = value;
                this.sharePointDocRstOptionTypeFieldSpecified = true;
            }
        }
        public bool issharePointDocRstOptionTypeSet {
            get { return this.sharePointDocRstOptionTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isOnPremiseMigration {
            get {
                return this.isOnPremiseMigrationField;
            }
            set {
                this.isOnPremiseMigrationField = value;
                this.isOnPremiseMigrationFieldSpecified = true;
            }
        }
        public bool isisOnPremiseMigrationSet {
            get { return this.isOnPremiseMigrationFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365UserMapping userMapping {
            get {
                return this.userMappingField;
            }
            set {
                this.userMappingField = value;
                this.userMappingFieldSpecified = true;
            }
        }
        public bool isuserMappingSet {
            get { return this.userMappingFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public OfflineMiningRestoreOptions offlineMiningRestoreOptions {
            get {
                return this.offlineMiningRestoreOptionsField;
            }
            set {
                this.offlineMiningRestoreOptionsField = value;
                this.offlineMiningRestoreOptionsFieldSpecified = true;
            }
        }
        public bool isofflineMiningRestoreOptionsSet {
            get { return this.offlineMiningRestoreOptionsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipPermissionsMetadata {
            get {
                return this.skipPermissionsMetadataField;
            }
            set {
                this.skipPermissionsMetadataField = value;
                this.skipPermissionsMetadataFieldSpecified = true;
            }
        }
        public bool isskipPermissionsMetadataSet {
            get { return this.skipPermissionsMetadataFieldSpecified; }
            set {}
        }
        
        

        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePointDocRstOption", "ValroRen", 210970113);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set.
        /// The id's last digit selects one of five buckets (1, 2, 3, 7 and 8), and the exact id is
        /// then matched inside it. Ids that share a digit share a switch: 5536693, 4800193 and
        /// 15596163 all end in 3 and land in case 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        // A string is returned as stored, so a URL explicitly assigned null yields
                        // null with a true result.
                        case 5536693: fieldValue = this.oopTenantURL; return this.oopTenantURLFieldSpecified;
                        case 4800193:
                        {
                            // For object fields, a null value is replaced by a newly constructed
                            // default object and the call returns false, even if the property was
                            // explicitly assigned null and its flag is true. The caller can always
                            // dereference fieldValue, but that new object is not stored back into
                            // this instance.
                            if (this.office365user == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.office365user;
                                return this.office365userFieldSpecified;
                            }
                        }
                        case 15596163:
                        {
                            if (this.userMapping == null)
                            {
                                fieldValue = new Office365UserMapping();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.userMapping;
                                return this.userMappingFieldSpecified;
                            }
                        }
                        default:    return false;
                    }
                }
                // Booleans are boxed into fieldValue whether or not they were set. Before any
                // assignment the value is false and the result is also false, so callers must read
                // the result, not the value, to detect presence.
                case 8:
                {
                    switch (fieldId)
                    {
                        case 2692648: fieldValue = this.skipLookupMetadata; return this.skipLookupMetadataFieldSpecified;
                        case 7158558: fieldValue = this.isOOPTenantRestore; return this.isOOPTenantRestoreFieldSpecified;
                        case 12390278: fieldValue = this.isOnPremiseMigration; return this.isOnPremiseMigrationFieldSpecified;
                        default:    return false;
                    }
                }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 15225081: fieldValue = this.skipWorkflowsAndAlerts; return this.skipWorkflowsAndAlertsFieldSpecified;
                            // The enum option is returned the same way; when unset, the result is
                            // false and the value is the backing field's initial one.
                            case 15770811: fieldValue = this.sharePointDocRstOptionType; return this.sharePointDocRstOptionTypeFieldSpecified;
                            default:    return false;
                        }
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 1659962: fieldValue = this.isWorkflowAlertsRestoreOnly; return this.isWorkflowAlertsRestoreOnlyFieldSpecified;
                            case 1780692: fieldValue = this.skipPermissionsMetadata; return this.skipPermissionsMetadataFieldSpecified;
                            default:    return false;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            // Uses the same null handling as the case-3 object fields: a null
                            // options object yields a new OfflineMiningRestoreOptions and false.
                            case 12376867:
                            {
                                if (this.offlineMiningRestoreOptions == null)
                                {
                                    fieldValue = new OfflineMiningRestoreOptions();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.offlineMiningRestoreOptions;
                                    return this.offlineMiningRestoreOptionsFieldSpecified;
                                }
                            }
                            default:    return false;
                        }
                    }
                // Any other last digit, including the 0 that getNameToFieldId gives for an unknown
                // name, returns false and leaves fieldValue untouched. The inner defaults do the
                // same for unknown ids inside a known bucket.
                default :   return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a recognised id always marks its field as set,
        /// even when the value is null. Passing null for 4800193 makes office365user null with its
        /// flag true, yet a later getFieldValue for that id returns a new UserPassword and false.
        /// Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        // Each cast runs before the setter, so a value of the wrong type throws
                        // InvalidCastException and leaves both the field and its flag as they
                        // were.
                        case 5536693: this.oopTenantURL = (string)fieldValue; break;
                        case 4800193: this.office365user = (CommonDataContract.UserPassword)fieldValue; break;
                        case 15596163: this.userMapping = (Office365UserMapping)fieldValue; break;
                        default:    break;
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        // Unboxing to bool requires a boxed bool. null throws
                        // NullReferenceException, and any other type, such as the string "true",
                        // throws InvalidCastException, in both cases before the flag is touched.
                        case 2692648: this.skipLookupMetadata = (bool)fieldValue; break;
                        case 7158558: this.isOOPTenantRestore = (bool)fieldValue; break;
                        case 12390278: this.isOnPremiseMigration = (bool)fieldValue; break;
                        default:    break;
                    }
                    break;
                }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 15225081: this.skipWorkflowsAndAlerts = (bool)fieldValue; break;
                            case 15770811: this.sharePointDocRstOptionType = (SharePointDocRstOptionType)fieldValue; break;
                            default:    break;
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 1659962: this.isWorkflowAlertsRestoreOnly = (bool)fieldValue; break;
                            case 1780692: this.skipPermissionsMetadata = (bool)fieldValue; break;
                            default:    break;
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            // As with the other object fields, null is accepted here and sets the
                            // flag, while getFieldValue later reports false for it.
                            case 12376867: this.offlineMiningRestoreOptions = (OfflineMiningRestoreOptions)fieldValue; break;
                            default:    break;
                        }
                        break;
                    }
                default :   break;
            }

        }

        /// <summary>
        /// No field here needs a per-element instance, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:    return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id. The eleven names match the
        /// eleven entries of getAllFields, and a null or unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oopTenantURL" : return 5536693;
                case "skipLookupMetadata" : return 2692648;
                case "skipWorkflowsAndAlerts" : return 15225081;
                case "isOOPTenantRestore" : return 7158558;
                case "isWorkflowAlertsRestoreOnly" : return 1659962;
                case "office365user" : return 4800193;
                case "sharePointDocRstOptionType" : return 15770811;
                case "isOnPremiseMigration" : return 12390278;
                case "userMapping" : return 15596163;
                case "offlineMiningRestoreOptions" : return 12376867;
                case "skipPermissionsMetadata" : return 1780692;

                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the id, or null when the id is unknown. No field passes true as
        /// the fourth argument; the fifth is true only for the enum option, and the three nested
        /// objects are typed CDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            // Typed primitive_AnyURI here, although the property itself is a plain
                            // string.
                            case 5536693: return new Fdef("oopTenantURL", PrimitiveType.primitive_AnyURI, 5536693, false, false);
                            case 4800193: return new Fdef("office365user", PrimitiveType.CDef, 4800193, false, false);
                            case 15596163: return new Fdef("userMapping", PrimitiveType.CDef, 15596163, false, false);
                            default: return null;
                        }
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 2692648: return new Fdef("skipLookupMetadata", PrimitiveType.primitive_Boolean, 2692648, false, false);
                            case 7158558: return new Fdef("isOOPTenantRestore", PrimitiveType.primitive_Boolean, 7158558, false, false);
                            case 12390278: return new Fdef("isOnPremiseMigration", PrimitiveType.primitive_Boolean, 12390278, false, false);
                            default: return null;
                        }
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 15225081: return new Fdef("skipWorkflowsAndAlerts", PrimitiveType.primitive_Boolean, 15225081, false, false);
                            case 15770811: return new Fdef("sharePointDocRstOptionType", PrimitiveType.EnumType, 15770811, false, true);
                            default: return null;
                        }
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 1659962: return new Fdef("isWorkflowAlertsRestoreOnly", PrimitiveType.primitive_Boolean, 1659962, false, false);
                            case 1780692: return new Fdef("skipPermissionsMetadata", PrimitiveType.primitive_Boolean, 1780692, false, false);
                            default: return null;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {  
                            case 12376867: return new Fdef("offlineMiningRestoreOptions", PrimitiveType.CDef, 12376867, false, false);
                            default: return null;
                        }
                    }
                default : return null;
            }
        }

        /// <summary>
        /// Lists all eleven fields, scalars first and the three CDef objects last, which differs
        /// from the declaration order. Each call builds new Fdef objects whose values match
        /// getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("oopTenantURL", PrimitiveType.primitive_AnyURI, 5536693, false, false),
                new Fdef("skipLookupMetadata", PrimitiveType.primitive_Boolean, 2692648, false, false),
                new Fdef("skipWorkflowsAndAlerts", PrimitiveType.primitive_Boolean, 15225081, false, false),
                new Fdef("isOOPTenantRestore", PrimitiveType.primitive_Boolean, 7158558, false, false),
                new Fdef("isWorkflowAlertsRestoreOnly", PrimitiveType.primitive_Boolean, 1659962, false, false),
                new Fdef("sharePointDocRstOptionType", PrimitiveType.EnumType, 15770811, false, true),
                new Fdef("isOnPremiseMigration", PrimitiveType.primitive_Boolean, 12390278, false, false),
                new Fdef("skipPermissionsMetadata", PrimitiveType.primitive_Boolean, 1780692, false, false),
                new Fdef("office365user", PrimitiveType.CDef, 4800193, false, false),
                new Fdef("userMapping", PrimitiveType.CDef, 15596163, false, false),
                new Fdef("offlineMiningRestoreOptions", PrimitiveType.CDef, 12376867, false, false),
                
            };
        }
        
        /// <summary>
        /// Rebuilds each property's serialization attributes on request. The URL, the bools and the
        /// enum option answer XmlAttribute, and the three object fields answer an unqualified
        /// XmlElement. IMWSDataMember is returned where the property carries DataMember. Any other
        /// attribute kind, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 5536693:
                                {
                                   switch (attributeName)
                                   {
                                       case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.attribute_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                       case XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                       default: return null;
                                   }
                                }
                            // This XmlElement sets no element name, matching the property's own
                            // attribute, so XmlSerializer uses the property name office365user.
                            case 4800193:
                                {
                                   switch (attributeName)
                                   {
                                       case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.attribute_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       case XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                       default: return null;
                                   }
                                }
                            case 15596163:
                                {
                                   switch (attributeName)
                                   {
                                       case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.attribute_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       case XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                       default: return null;
                                   }
                                }
                            default: return null;
                        }
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 2692648:
                                {
                                   switch (attributeName)
                                   {
                                       case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.attribute_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                       case XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                       default: return null;
                                   }
                                }
                            case 7158558:
                                {
                                   switch (attributeName)
                                   {
                                       case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.attribute_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                       case XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                       default: return null;
                                   }
                                }
                            case 12390278:
                                {
                                   switch (attributeName)
                                   {
                                       case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.attribute_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                       case XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                       default: return null;
                                   }
                                }
                            default: return null;
                        }
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 15225081:
                                {
                                   switch (attributeName)
                                   {
                                       case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.attribute_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                       case XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                       default: return null;
                                   }
                                }
                            case 15770811:
                                {
                                   switch (attributeName)
                                   {
                                       case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.attribute_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                       case XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                       default: return null;
                                   }
                                }
                            default: return null;
                        }
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 1659962:
                                {
                                   switch (attributeName)
                                   {
                                       case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.attribute_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                       case XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                       default: return null;
                                   }
                                }
                            case 1780692:
                                {
                                   switch (attributeName)
                                   {
                                       case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.attribute_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                       case XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                       default: return null;
                                   }
                                }
                            default: return null;
                        }
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 12376867:
                                {
                                   switch (attributeName)
                                   {
                                       case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.attribute_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       case XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                       default: return null;
                                   }
                                }
                            default: return null;
                        }
                    }
                default : return null;
            }
        }
        
        /// <summary>
        /// Returns the class-level attributes: Serializable, an XmlRoot named
        /// TMMsg_SharePointDocRstOption with an empty namespace and IsNullable false, and
        /// IMWSDataContract where the class carries DataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.attribute_Serializable: return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.attribute_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDocRstOption") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.attribute_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
