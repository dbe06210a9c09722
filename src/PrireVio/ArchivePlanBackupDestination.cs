/*
 * Holds one copy or destination entry with fourteen optional settings, such as precedence,
 * retention days, storage policy, region and storage pool, as a serializable message object. It
 * also lets a generic message layer read and write those settings by numeric field id instead of
 * by property. Each property setter stores the value and raises a matching presence flag, so the
 * object records which settings were given, not only what they hold. getNameToFieldId turns a
 * property name into an id. getFieldDef, getAllFields and getFieldAttribute describe fields, and
 * getFieldValue and setFieldValue move values in and out through the same properties. Every
 * id-keyed method first branches on the last decimal digit of the id and then compares the full
 * id, so the id constants must agree across all of these methods.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    /// <summary>
    /// The XML root name and the serialization attributes declared here are rebuilt as objects by
    /// getClassAttribute, so changing one without the other leaves the two descriptions of the
    /// class out of step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanBackupDestination", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [Serializable()]
    public class ArchivePlanBackupDestination : CSMessageBase
    {
        
        /// <summary>
        /// Until the property is assigned this keeps the int default 0, which getFieldValue still
        /// hands out, but paired with a false result.
        /// </summary>
        private int copyPrecedenceField;
        /// <summary>
        /// Presence flag for copyPrecedence: only the property setter sets it to true and nothing
        /// in this class clears it, so marking a value absent again means writing false here
        /// directly, which works because the field is public.
        /// </summary>
        public bool copyPrecedenceFieldSpecified;
        
        private int retentionPeriodDaysField;
        public bool retentionPeriodDaysFieldSpecified;
        
        /// <summary>
        /// copyTypeName and copyType below use two distinct enum types with separate flags; setting
        /// one never sets the other.
        /// </summary>
        private PlanCopyTypeName copyTypeNameField;
        public bool copyTypeNameFieldSpecified;
        
        /// <summary>
        /// Object-typed values such as this one start as null; getFieldValue then returns a fresh
        /// empty IdName instead of null, together with false.
        /// </summary>
        private IdName sourceCopyField;
        public bool sourceCopyFieldSpecified;
        
        private IdName storagePolicyField;
        public bool storagePolicyFieldSpecified;
        
        /// <summary>
        /// Unlike the object-typed values, this string is handed out by getFieldValue exactly as
        /// stored, null included.
        /// </summary>
        private string storagePoolTypeForCopyField;
        public bool storagePoolTypeForCopyFieldSpecified;
        
        private bool overrideRetentionSettingsField;
        public bool overrideRetentionSettingsFieldSpecified;
        
        private bool isDefaultField;
        public bool isDefaultFieldSpecified;
        
        private IdName planBackupDestinationField;
        public bool planBackupDestinationFieldSpecified;
        
        /// <summary>
        /// An enum value starts at the enum's zero value, so only the flag tells whether it was
        /// really supplied.
        /// </summary>
        private PlanCopyType copyTypeField;
        public bool copyTypeFieldSpecified;
        
        private StorageType storageTypeField;
        public bool storageTypeFieldSpecified;
        
        private bool enableDataAgingField;
        public bool enableDataAgingFieldSpecified;
        
        /// <summary>
        /// region has its own type, IdNameDisplayName, and getFieldValue substitutes an empty
        /// instance of that type when it is null.
        /// </summary>
        private IdNameDisplayName regionField;
        public bool regionFieldSpecified;
        
        private StoragePool storagePoolField;
        public bool storagePoolFieldSpecified;
        
        /// <summary>
        /// Setting the value, even to 0 or to the value it already holds, marks it present; the
        /// getter never looks at the flag, so reading an unset value yields 0 rather than failing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards anything assigned, so this property cannot clear the presence
        /// flag; write copyPrecedenceFieldSpecified for that.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get { return this.copyPrecedenceFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionPeriodDays
        {
            get
            {
                return this.retentionPeriodDaysField;
            }
            // Assigning 0 here still counts as given, which is how an explicit zero-day retention
            // is told apart from no retention value at all.
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        
        public bool isretentionPeriodDaysSet
        {
            get { return this.retentionPeriodDaysFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanCopyTypeName copyTypeName
        {
            get
            {
                return this.copyTypeNameField;
            }
            // Any PlanCopyTypeName value is accepted without checking; the setter only stores it
            // and raises the flag.
            set {
                this.copyTypeNameField = value;
                this.copyTypeNameFieldSpecified = true;
            }
        }
        
        public bool iscopyTypeNameSet
        {
            get { return this.copyTypeNameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Written as a child element rather than an attribute because the value is an object;
        /// Unqualified means the element name carries no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sourceCopy
        {
            get
            {
                return this.sourceCopyField;
            }
            // Assigning null still marks the value present, yet getFieldValue tests for null
            // first, so it then returns an empty IdName and false even though issourceCopySet is
            // true.
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }
        
        public bool issourceCopySet
        {
            get { return this.sourceCopyFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet
        {
            get { return this.storagePolicyFieldSpecified; }
            set {}
        }
        /// <summary>
        /// A string attribute; XmlSerializer writes no attribute when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePoolTypeForCopy
        {
            get
            {
                return this.storagePoolTypeForCopyField;
            }
            set {
                this.storagePoolTypeForCopyField = value;
                this.storagePoolTypeForCopyFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolTypeForCopySet
        {
            get { return this.storagePoolTypeForCopyFieldSpecified; }
            set {}
        }
        /// <summary>
        /// A false assigned here counts as present, which is the only way an explicit false is told
        /// apart from never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideRetentionSettings
        {
            get
            {
                return this.overrideRetentionSettingsField;
            }
            set {
                this.overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }
        
        public bool isoverrideRetentionSettingsSet
        {
            get { return this.overrideRetentionSettingsFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isDefault was assigned, which for a bool is the only way to separate an
        /// explicit false from the default.
        /// </summary>
        public bool isisDefaultSet
        {
            get { return this.isDefaultFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName planBackupDestination
        {
            get
            {
                return this.planBackupDestinationField;
            }
            set {
                this.planBackupDestinationField = value;
                this.planBackupDestinationFieldSpecified = true;
            }
        }
        
        public bool isplanBackupDestinationSet
        {
            get { return this.planBackupDestinationFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Described as CM_TYPE_ENUM with a true final flag in getFieldDef, one of three fields
        /// built that way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanCopyType copyType
        {
            get
            {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }
        
        public bool iscopyTypeSet
        {
            get { return this.copyTypeFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet
        {
            get { return this.storageTypeFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Like the other bools, reading it before assignment gives false with no hint that it was
        /// never set, unless isenableDataAgingSet is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDataAging
        {
            get
            {
                return this.enableDataAgingField;
            }
            set {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }
        
        public bool isenableDataAgingSet
        {
            get { return this.enableDataAgingFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameDisplayName region
        {
            get
            {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set {}
        }
        /// <summary>
        /// The last of the five object-typed values; like them it is an element, not an attribute,
        /// in the XML form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePool storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet
        {
            get { return this.storagePoolFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed numeric class id; the names are literal strings, so renaming the class or
        /// namespace needs them edited too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchivePlanBackupDestination","PrireVio",2027087169);
        }
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its presence flag. fieldId % 10
        /// picks a bucket and the full id is compared inside it, so a lookup tests at most four
        /// ids. For example 7733110 % 10 is 0, so case 0 matches retentionPeriodDays. The unknown
        /// id 0 also lands in case 0, matches nothing, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { switch (fieldId%10)
        {
        case 0:
            if (fieldId==7733110)
            { fieldValue= retentionPeriodDays;
                // Value types are boxed into fieldValue even when unset, giving 0 together with a
                // false result.
                return retentionPeriodDaysFieldSpecified;
            }
            if (fieldId==14557050)
            { fieldValue= copyTypeName;
                return copyTypeNameFieldSpecified;
            }
            break;
        case 1:
            if (fieldId==12336991)
            { fieldValue= copyPrecedence;
                return copyPrecedenceFieldSpecified;
            }
            if (fieldId==11309141)
            { fieldValue= storageType;
                return storageTypeFieldSpecified;
            }
            if (fieldId==1452591)
            { fieldValue= enableDataAging;
                return enableDataAgingFieldSpecified;
            }
            break;
        case 3:
            if (fieldId==11180343)
            { if (storagePool==null) {
                fieldValue=new StoragePool();
                return false; }
            // The stored instance itself is handed out, so changes made through fieldValue alter
            // this object's storagePool.
            fieldValue= storagePool;
                return storagePoolFieldSpecified;
            }
            break;
        case 4:
            if (fieldId==12125744)
            { if (sourceCopy==null) {
                fieldValue=new IdName();
                return false; }
            fieldValue= sourceCopy;
                return sourceCopyFieldSpecified;
            }
            if (fieldId==4728564)
            { if (region==null) {
                fieldValue=new IdNameDisplayName();
                return false; }
            fieldValue= region;
                return regionFieldSpecified;
            }
            break;
        case 5:
            if (fieldId==8723895)
            { fieldValue= isDefault;
                return isDefaultFieldSpecified;
            }
            break;
        case 7:
            if (fieldId==6802317)
            { if (storagePolicy==null) {
                fieldValue=new IdName();
                return false; }
            fieldValue= storagePolicy;
                return storagePolicyFieldSpecified;
            }
            break;
        // Four ids share the last digit 9, the busiest bucket; 14152899 and 14151759 differ only
        // in their middle digits, so each has to be compared in full.
        case 9:
            if (fieldId==6516109)
            { fieldValue= storagePoolTypeForCopy;
                return storagePoolTypeForCopyFieldSpecified;
            }
            if (fieldId==8042229)
            { fieldValue= overrideRetentionSettings;
                return overrideRetentionSettingsFieldSpecified;
            }
            if (fieldId==14152899)
            { if (planBackupDestination==null) {
                fieldValue=new IdName();
                return false; }
            fieldValue= planBackupDestination;
                return planBackupDestinationFieldSpecified;
            }
            if (fieldId==14151759)
            { fieldValue= copyType;
                return copyTypeFieldSpecified;
            }
            break;
        }
            // Reached for buckets 2, 6 and 8, which hold no ids, for unmatched ids, and for
            // negative ids, whose remainder is negative; fieldValue keeps whatever the caller
            // passed in.
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every matched call also raises the presence
        /// flag. The casts are direct: a boxed value of another type throws InvalidCastException,
        /// and null for an int, bool or enum field throws NullReferenceException. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { switch (fieldId%10)
        {
        case 0:
            if (fieldId==7733110)
            { retentionPeriodDays= (int)fieldValue;
                return;
            }
            if (fieldId==14557050)
            { copyTypeName= (PlanCopyTypeName)fieldValue;
                return;
            }
            break;
        case 1:
            if (fieldId==12336991)
            { copyPrecedence= (int)fieldValue;
                return;
            }
            if (fieldId==11309141)
            { storageType= (StorageType)fieldValue;
                return;
            }
            if (fieldId==1452591)
            { enableDataAging= (bool)fieldValue;
                return;
            }
            break;
        case 3:
            if (fieldId==11180343)
            { storagePool= (StoragePool)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId==12125744)
            { sourceCopy= (IdName)fieldValue;
                return;
            }
            if (fieldId==4728564)
            { region= (IdNameDisplayName)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId==8723895)
            { isDefault= (bool)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId==6802317)
            { storagePolicy= (IdName)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId==6516109)
            { storagePoolTypeForCopy= (string)fieldValue;
                return;
            }
            if (fieldId==8042229)
            { overrideRetentionSettings= (bool)fieldValue;
                return;
            }
            if (fieldId==14152899)
            { planBackupDestination= (IdName)fieldValue;
                return;
            }
            if (fieldId==14151759)
            { copyType= (PlanCopyType)fieldValue;
                return;
            }
            break;
        }
        }
        /// <summary>
        /// The switch has only a default branch, so every id, the fourteen known ones included,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { switch (fieldId%10)
        {
        default:
            return null;
        }
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match; any other name, null
        /// included, returns 0, which none of the id-keyed methods recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            // These ids must equal the constants tested in the other methods; copyPrecedence is
            // 12336991, whose last digit 1 sends it to case 1 everywhere else.
            case "copyPrecedence": return 12336991;
            case "retentionPeriodDays": return 7733110;
            case "copyTypeName": return 14557050;
            case "sourceCopy": return 12125744;
            case "storagePolicy": return 6802317;
            case "storagePoolTypeForCopy": return 6516109;
            case "overrideRetentionSettings": return 8042229;
            case "isDefault": return 8723895;
            case "planBackupDestination": return 14152899;
            case "copyType": return 14151759;
            case "storageType": return 11309141;
            case "enableDataAging": return 1452591;
            case "region": return 4728564;
            case "storagePool": return 11180343;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for one id from the name, the primitive kind, the id again and two
        /// flags; only the three enum-typed fields pass true as the last flag. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {switch (fieldId%10)
        {
        case 0:
            if (fieldId==7733110)
            { return new XmlManagedMsg.Fdef("retentionPeriodDays",XmlManagedMsg.PrimitiveType.CM_TYPE_INT32,7733110,false,false);
            }
            if (fieldId==14557050)
            { return new XmlManagedMsg.Fdef("copyTypeName",XmlManagedMsg.PrimitiveType.CM_TYPE_ENUM,14557050,false,true);
            }
            break;
        case 1:
            if (fieldId==12336991)
            { return new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.CM_TYPE_INT32,12336991,false,false);
            }
            if (fieldId==11309141)
            { return new XmlManagedMsg.Fdef("storageType",XmlManagedMsg.PrimitiveType.CM_TYPE_ENUM,11309141,false,true);
            }
            if (fieldId==1452591)
            { return new XmlManagedMsg.Fdef("enableDataAging",XmlManagedMsg.PrimitiveType.CM_TYPE_BOOLEAN,1452591,false,false);
            }
            break;
        case 3:
            // All five object-typed values are described as CM_TYPE_COMPLEX, whatever their
            // concrete class.
            if (fieldId==11180343)
            { return new XmlManagedMsg.Fdef("storagePool",XmlManagedMsg.PrimitiveType.CM_TYPE_COMPLEX,11180343,false,false);
            }
            break;
        case 4:
            if (fieldId==12125744)
            { return new XmlManagedMsg.Fdef("sourceCopy",XmlManagedMsg.PrimitiveType.CM_TYPE_COMPLEX,12125744,false,false);
            }
            if (fieldId==4728564)
            { return new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.CM_TYPE_COMPLEX,4728564,false,false);
            }
            break;
        case 5:
            if (fieldId==8723895)
            { return new XmlManagedMsg.Fdef("isDefault",XmlManagedMsg.PrimitiveType.CM_TYPE_BOOLEAN,8723895,false,false);
            }
            break;
        case 7:
            if (fieldId==6802317)
            { return new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.CM_TYPE_COMPLEX,6802317,false,false);
            }
            break;
        case 9:
            // The single string value uses CM_TYPE_STRING; ints use CM_TYPE_INT32 and bools
            // CM_TYPE_BOOLEAN.
            if (fieldId==6516109)
            { return new XmlManagedMsg.Fdef("storagePoolTypeForCopy",XmlManagedMsg.PrimitiveType.CM_TYPE_STRING,6516109,false,false);
            }
            if (fieldId==8042229)
            { return new XmlManagedMsg.Fdef("overrideRetentionSettings",XmlManagedMsg.PrimitiveType.CM_TYPE_BOOLEAN,8042229,false,false);
            }
            if (fieldId==14152899)
            { return new XmlManagedMsg.Fdef("planBackupDestination",XmlManagedMsg.PrimitiveType.CM_TYPE_COMPLEX,14152899,false,false);
            }
            if (fieldId==14151759)
            { return new XmlManagedMsg.Fdef("copyType",XmlManagedMsg.PrimitiveType.CM_TYPE_ENUM,14151759,false,true);
            }
            break;
        }
            return null;
        }

        /// <summary>
        /// Returns a new list of all fourteen descriptors on each call, so changing it has no
        /// effect on later calls. The nine XML-attribute values come first and the five element
        /// values last, not in declaration order. Each entry repeats what getFieldDef builds for
        /// the same id, so an edit needs both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            
            return (new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("copyPrecedence",XmlManagedMsg.PrimitiveType.CM_TYPE_INT32,12336991,false,false), new XmlManagedMsg.Fdef("retentionPeriodDays",XmlManagedMsg.PrimitiveType.CM_TYPE_INT32,7733110,false,false), new XmlManagedMsg.Fdef("copyTypeName",XmlManagedMsg.PrimitiveType.CM_TYPE_ENUM,14557050,false,true), new XmlManagedMsg.Fdef("storagePoolTypeForCopy",XmlManagedMsg.PrimitiveType.CM_TYPE_STRING,6516109,false,false), new XmlManagedMsg.Fdef("overrideRetentionSettings",XmlManagedMsg.PrimitiveType.CM_TYPE_BOOLEAN,8042229,false,false), new XmlManagedMsg.Fdef("isDefault",XmlManagedMsg.PrimitiveType.CM_TYPE_BOOLEAN,8723895,false,false), new XmlManagedMsg.Fdef("copyType",XmlManagedMsg.PrimitiveType.CM_TYPE_ENUM,14151759,false,true), new XmlManagedMsg.Fdef("storageType",XmlManagedMsg.PrimitiveType.CM_TYPE_ENUM,11309141,false,true), new XmlManagedMsg.Fdef("enableDataAging",XmlManagedMsg.PrimitiveType.CM_TYPE_BOOLEAN,1452591,false,false), new XmlManagedMsg.Fdef("sourceCopy",XmlManagedMsg.PrimitiveType.CM_TYPE_COMPLEX,12125744,false,false), new XmlManagedMsg.Fdef("storagePolicy",XmlManagedMsg.PrimitiveType.CM_TYPE_COMPLEX,6802317,false,false), new XmlManagedMsg.Fdef("planBackupDestination",XmlManagedMsg.PrimitiveType.CM_TYPE_COMPLEX,14152899,false,false), new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.CM_TYPE_COMPLEX,4728564,false,false), new XmlManagedMsg.Fdef("storagePool",XmlManagedMsg.PrimitiveType.CM_TYPE_COMPLEX,11180343,false,false)});
        }
        /// <summary>
        /// Rebuilds the serialization attribute of one field for the requested kind. XMLATTRIBUTE
        /// works only for the nine attribute values and XMLELEMENT only for the five element
        /// values, while DATAMEMBER gives an IMWSDataMember for all fourteen. Any other pairing
        /// falls out of the inner switch, fails the remaining id checks in its bucket and returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { switch (fieldId%10)
        {
        case 0:
            if (fieldId==7733110)
            {switch(attributeName)
            {
            // Built with no arguments, so the attribute name defaults to the member name, as on
            // the property itself.
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
            // DATAMEMBER yields XmlManagedMsg.IMWSDataMember here, not the DataMemberAttribute
            // placed on the property.
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            }

            }
            if (fieldId==14557050)
            {switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            }

            }
            break;
        case 1:
            if (fieldId==12336991)
            {switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            }

            }
            if (fieldId==11309141)
            {switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            }

            }
            if (fieldId==1452591)
            {switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            }

            }
            break;
        case 3:
            if (fieldId==11180343)
            {switch(attributeName)
            {
            // Element fields answer XMLELEMENT; asking for XMLATTRIBUTE on storagePool returns
            // null.
            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            }

            }
            break;
        case 4:
            if (fieldId==12125744)
            {switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            }

            }
            if (fieldId==4728564)
            {switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            }

            }
            break;
        case 5:
            if (fieldId==8723895)
            {switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            }

            }
            break;
        case 7:
            if (fieldId==6802317)
            {switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            }

            }
            break;
        case 9:
            if (fieldId==6516109)
            {switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            }

            }
            if (fieldId==8042229)
            {switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            }

            }
            if (fieldId==14152899)
            {switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            }

            }
            if (fieldId==14151759)
            {switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
            }

            }
            break;
        }
            // Reached for unknown ids and for attribute kinds a field does not carry.
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute by kind: SERIALIZABLE; XMLROOT with the same root
        /// name, empty namespace and IsNullable false as the class declaration; DATACONTRACT as an
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(attributeName)
        {
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanBackupDestination"){Namespace="",IsNullable=false};
        case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
        }

            return null;
        }
    }
}
