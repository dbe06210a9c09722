/*
 * Holds the shared settings of a VM group as a message object that can be read and written in two
 * ways: through typed properties that carry XmlSerializer and DataContract attributes, and through
 * numeric field ids used by the CSMessageBase overrides. Every typed setter also raises a matching
 * public flag ending in FieldSpecified, and getFieldValue returns that flag, so a field counts as
 * present only once it has been assigned. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last
 * decimal digit and then compare the full id, while getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// getClassAttribute returns these same three class attributes on request, so the XmlRoot name
    /// here and the one built there must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupCommonProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMGroupCommonProperties : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool flag named after it plus
        /// Specified. The flag starts false and is raised only by the property setter, which lets
        /// callers tell an unassigned field from one holding its default value.
        /// </summary>
        private IdName dataBackupStoragePolicyField;
        
        /// <summary>
        /// The flags are public fields, so code can lower one directly without touching the value.
        /// After that, getFieldValue still writes the stored value but returns false, as if the
        /// field had never been set.
        /// </summary>
        public bool dataBackupStoragePolicyFieldSpecified;
        
        private bool isDeletedHypervisorField;
        
        public bool isDeletedHypervisorFieldSpecified;
        
        private IdName instanceField;
        
        public bool instanceFieldSpecified;
        
        private bool isProtectionGroupGeneratedField;
        
        public bool isProtectionGroupGeneratedFieldSpecified;
        
        private IdName backupsetField;
        
        public bool backupsetFieldSpecified;
        
        private bool isIndexingV2Field;
        
        public bool isIndexingV2FieldSpecified;
        
        /// <summary>
        /// Until hypervisorType is assigned, this holds the enum's zero value, and getFieldValue
        /// still hands that value out but returns false because hypervisorTypeFieldSpecified is
        /// still false.
        /// </summary>
        private VSVendor hypervisorTypeField;
        
        public bool hypervisorTypeFieldSpecified;
        
        private indexingInfo indexingInfoField;
        
        public bool indexingInfoFieldSpecified;
        
        private bool isHypervisorDeconfiguredField;
        
        public bool isHypervisorDeconfiguredFieldSpecified;
        
        private IdName iDataAgentField;
        
        public bool iDataAgentFieldSpecified;
        
        private bool isETCDSubclientField;
        
        public bool isETCDSubclientFieldSpecified;
        
        /// <summary>
        /// The nested hypervisor object is the only member typed hypervisorvmGroupCommonProp. When
        /// it is null, getFieldValue replaces it with a fresh instance in its output but not in
        /// this field.
        /// </summary>
        private hypervisorvmGroupCommonProp hypervisorField;
        
        public bool hypervisorFieldSpecified;
        
        private bool showFullBackupLevelField;
        
        public bool showFullBackupLevelFieldSpecified;
        
        /// <summary>
        /// The object-typed members (IdName, indexingInfo, hypervisorvmGroupCommonProp) are XML
        /// elements with unqualified form, while the bool and enum members below are XML
        /// attributes. getFieldAttribute reports the same split for each id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName dataBackupStoragePolicy {
            get {
                return this.dataBackupStoragePolicyField;
            }
            // The flag is raised for any assigned value, including null. For example,
            // dataBackupStoragePolicy = null sets the flag to true, yet getFieldValue still
            // returns false for this id because its null check runs before the flag is read.
            set {
                this.dataBackupStoragePolicyField = value;
                this.dataBackupStoragePolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the typed setter has run. Its setter is empty, so assigning true or
        /// false here changes nothing; to clear the state, write the public FieldSpecified flag
        /// instead.
        /// </summary>
        public bool isdataBackupStoragePolicySet {
            get {
                return this.dataBackupStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because a bool has no null, false is stored the same as an unset value; only
        /// isDeletedHypervisorFieldSpecified tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDeletedHypervisor {
            get {
                return this.isDeletedHypervisorField;
            }
            set {
                this.isDeletedHypervisorField = value;
                this.isDeletedHypervisorFieldSpecified = true;
            }
        }
        
        public bool isisDeletedHypervisorSet {
            get {
                return this.isDeletedHypervisorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isProtectionGroupGenerated {
            get {
                return this.isProtectionGroupGeneratedField;
            }
            set {
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }
        
        public bool isisProtectionGroupGeneratedSet {
            get {
                return this.isProtectionGroupGeneratedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed attribute; getFieldDef and getAllFields describe it as EnumType and, unlike
        /// every other field in this class, pass true as the last Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The nested indexingInfo type is itself a CSMessageBase message with its own ids, so a
        /// caller reaches its message and status through that object's getFieldValue, not through
        /// ids of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public indexingInfo indexingInfo {
            get {
                return this.indexingInfoField;
            }
            set {
                this.indexingInfoField = value;
                this.indexingInfoFieldSpecified = true;
            }
        }
        
        public bool isindexingInfoSet {
            get {
                return this.indexingInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHypervisorDeconfigured {
            get {
                return this.isHypervisorDeconfiguredField;
            }
            set {
                this.isHypervisorDeconfiguredField = value;
                this.isHypervisorDeconfiguredFieldSpecified = true;
            }
        }
        
        public bool isisHypervisorDeconfiguredSet {
            get {
                return this.isHypervisorDeconfiguredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName iDataAgent {
            get {
                return this.iDataAgentField;
            }
            set {
                this.iDataAgentField = value;
                this.iDataAgentFieldSpecified = true;
            }
        }
        
        public bool isiDataAgentSet {
            get {
                return this.iDataAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isETCDSubclient {
            get {
                return this.isETCDSubclientField;
            }
            set {
                this.isETCDSubclientField = value;
                this.isETCDSubclientFieldSpecified = true;
            }
        }
        
        public bool isisETCDSubclientSet {
            get {
                return this.isETCDSubclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorvmGroupCommonProp hypervisor {
            get {
                return this.hypervisorField;
            }
            set {
                this.hypervisorField = value;
                this.hypervisorFieldSpecified = true;
            }
        }
        
        public bool ishypervisorSet {
            get {
                return this.hypervisorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showFullBackupLevel {
            get {
                return this.showFullBackupLevelField;
            }
            set {
                this.showFullBackupLevelField = value;
                this.showFullBackupLevelFieldSpecified = true;
            }
        }
        
        public bool isshowFullBackupLevelSet {
            get {
                return this.showFullBackupLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace string and a fixed numeric identifier, passed as
        /// is to the Cdef constructor; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("VMGroupCommonProperties", "PrireVio", 2024911782);
        }

        /// <summary>
        /// Looks up a field by id, writes its value into fieldValue and returns whether that field
        /// has been assigned. For bool and enum fields the current value is always written, even
        /// when the result is false. For object fields a null value is replaced by a new empty
        /// instance and false is returned. For unknown ids fieldValue is left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The last decimal digit of the id picks a small group of candidates, and each
                // group compares full ids. For example, 13195104 % 10 is 4, so only backupset,
                // isIndexingV2 and indexingInfo are checked, and the first of these matches. No id
                // here ends in 0, 3 or 5.
                switch(fieldId%10) {
                    case 1: {
                        if (fieldId == 13954131) {
                            fieldValue = this.isProtectionGroupGenerated;
                            return this.isProtectionGroupGeneratedFieldSpecified;
                        }
                        if (fieldId == 15147441) {
                            fieldValue = this.isETCDSubclient;
                            return this.isETCDSubclientFieldSpecified;
                        }
                        if (fieldId == 12595991) {
                            // A null object field yields a new empty hypervisorvmGroupCommonProp
                            // in fieldValue, so callers never receive null for this id. The false
                            // result marks it as absent, whatever the flag says.
                            if ((this.hypervisor == null)) {
                                fieldValue = new hypervisorvmGroupCommonProp();
                                return false;
                            }
                            fieldValue = this.hypervisor;
                            return this.hypervisorFieldSpecified;
                        }
                        // An id whose last digit is 1 but that matches none of the three ids
                        // leaves the switch here and reaches the final return false.
                        break;
                    }
                    case 2: {
                        if (fieldId == 15534102) {
                            fieldValue = this.showFullBackupLevel;
                            return this.showFullBackupLevelFieldSpecified;
                        }
                        break;
                    }
                    case 4: {
                        if (fieldId == 13195104) {
                            // Same null handling as for hypervisor: a new IdName is written and
                            // false is returned, so the caller sees a non-null but unset value.
                            if ((this.backupset == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.backupset;
                            return this.backupsetFieldSpecified;
                        }
                        if (fieldId == 8239414) {
                            fieldValue = this.isIndexingV2;
                            return this.isIndexingV2FieldSpecified;
                        }
                        if (fieldId == 5265054) {
                            if ((this.indexingInfo == null)) {
                                fieldValue = new indexingInfo();
                                return false;
                            }
                            fieldValue = this.indexingInfo;
                            return this.indexingInfoFieldSpecified;
                        }
                        break;
                    }
                    case 6: {
                        if (fieldId == 971776) {
                            fieldValue = this.isHypervisorDeconfigured;
                            return this.isHypervisorDeconfiguredFieldSpecified;
                        }
                        break;
                    }
                    case 7: {
                        if (fieldId == 14697697) {
                            if ((this.dataBackupStoragePolicy == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.dataBackupStoragePolicy;
                            return this.dataBackupStoragePolicyFieldSpecified;
                        }
                        break;
                    }
                    case 8: {
                        if (fieldId == 8691718) {
                            fieldValue = this.isDeletedHypervisor;
                            return this.isDeletedHypervisorFieldSpecified;
                        }
                        if (fieldId == 3941138) {
                            if ((this.iDataAgent == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.iDataAgent;
                            return this.iDataAgentFieldSpecified;
                        }
                        break;
                    }
                    case 9: {
                        if (fieldId == 1479829) {
                            if ((this.instance == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                        if (fieldId == 14340849) {
                            fieldValue = this.hypervisorType;
                            return this.hypervisorTypeFieldSpecified;
                        }
                        break;
                    }
                }
                // Reached for ids not listed above, including 0, which getNameToFieldId returns
                // for unknown names. It is also reached for any negative id, since in C# a
                // negative number modulo 10 is negative and matches no case.
                return false;
        }

        /// <summary>
        /// Writes a value by id through the typed property setters, so each successful write also
        /// raises the matching FieldSpecified flag. Ids that match nothing fall through every
        /// branch and are ignored without error or any change of state.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                switch(fieldId%10) {
                    case 1: {
                        if (fieldId == 13954131) {
                            // Unboxing to bool throws if fieldValue is null or is not a boxed
                            // bool, and nothing is stored in that case. A boxed int, for example,
                            // is rejected here and is not converted.
                            this.isProtectionGroupGenerated = ((bool)(fieldValue));
                            break;
                        }

                        if (fieldId == 15147441) {
                            this.isETCDSubclient = ((bool)(fieldValue));
                            break;
                        }

                        if (fieldId == 12595991) {
                            // A reference cast lets null through, so passing null stores null and
                            // still marks hypervisor as specified. A value of any other type
                            // throws InvalidCastException before the setter runs.
                            this.hypervisor = ((hypervisorvmGroupCommonProp)(fieldValue));
                            break;
                        }

                        break;
                    }
                    case 2: {
                        if (fieldId == 15534102) {
                            this.showFullBackupLevel = ((bool)(fieldValue));
                            break;
                        }

                        break;
                    }
                    case 4: {
                        if (fieldId == 13195104) {
                            this.backupset = ((IdName)(fieldValue));
                            break;
                        }

                        if (fieldId == 8239414) {
                            this.isIndexingV2 = ((bool)(fieldValue));
                            break;
                        }

                        if (fieldId == 5265054) {
                            this.indexingInfo = ((indexingInfo)(fieldValue));
                            break;
                        }

                        break;
                    }
                    case 6: {
                        if (fieldId == 971776) {
                            this.isHypervisorDeconfigured = ((bool)(fieldValue));
                            break;
                        }

                        break;
                    }
                    case 7: {
                        if (fieldId == 14697697) {
                            this.dataBackupStoragePolicy = ((IdName)(fieldValue));
                            break;
                        }

                        break;
                    }
                    case 8: {
                        if (fieldId == 8691718) {
                            this.isDeletedHypervisor = ((bool)(fieldValue));
                            break;
                        }

                        if (fieldId == 3941138) {
                            this.iDataAgent = ((IdName)(fieldValue));
                            break;
                        }

                        break;
                    }
                    case 9: {
                        if (fieldId == 1479829) {
                            this.instance = ((IdName)(fieldValue));
                            break;
                        }

                        if (fieldId == 14340849) {
                            // The cast accepts only a boxed VSVendor; a boxed int with the same
                            // numeric value fails to unbox here.
                            this.hypervisorType = ((VSVendor)(fieldValue));
                            break;
                        }

                        break;
                    }
                }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                switch(fieldId%10) {
                }
            return null;
        }

        /// <summary>
        /// Maps a property name, compared exactly and case-sensitively, to the id used by the other
        /// lookups. Each name here must return the same id that getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields and getFieldAttribute use, or lookups by that name silently
        /// fail.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                    case "dataBackupStoragePolicy": {
                        return 14697697;
                    }
                    case "isDeletedHypervisor": {
                        return 8691718;
                    }
                    case "instance": {
                        return 1479829;
                    }
                    case "isProtectionGroupGenerated": {
                        return 13954131;
                    }
                    case "backupset": {
                        return 13195104;
                    }
                    case "isIndexingV2": {
                        return 8239414;
                    }
                    case "hypervisorType": {
                        return 14340849;
                    }
                    case "indexingInfo": {
                        return 5265054;
                    }
                    case "isHypervisorDeconfigured": {
                        return 971776;
                    }
                    case "iDataAgent": {
                        return 3941138;
                    }
                    case "isETCDSubclient": {
                        return 15147441;
                    }
                    case "hypervisor": {
                        return 12595991;
                    }
                    case "showFullBackupLevel": {
                        return 15534102;
                    }
                }
            // Unknown names return 0. Since 0 % 10 matches no case, getFieldValue then returns
            // false and setFieldValue does nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef describing the field's name, primitive kind and id, the id repeated as
        /// an unsigned value. It returns null for ids that match nothing, so callers must check the
        /// result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                switch(fieldId%10) {
                    case 1: {
                        if (fieldId == 13954131) {
                            return new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.BoolType, 13954131u, false, false);
                        }
                        if (fieldId == 15147441) {
                            return new XmlManagedMsg.Fdef("isETCDSubclient", XmlManagedMsg.PrimitiveType.BoolType, 15147441u, false, false);
                        }
                        if (fieldId == 12595991) {
                            return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.ObjectType, 12595991u, false, false);
                        }
                        break;
                    }
                    case 2: {
                        if (fieldId == 15534102) {
                            return new XmlManagedMsg.Fdef("showFullBackupLevel", XmlManagedMsg.PrimitiveType.BoolType, 15534102u, false, false);
                        }
                        break;
                    }
                    case 4: {
                        if (fieldId == 13195104) {
                            return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.ObjectType, 13195104u, false, false);
                        }
                        if (fieldId == 8239414) {
                            return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BoolType, 8239414u, false, false);
                        }
                        if (fieldId == 5265054) {
                            return new XmlManagedMsg.Fdef("indexingInfo", XmlManagedMsg.PrimitiveType.ObjectType, 5265054u, false, false);
                        }
                        break;
                    }
                    case 6: {
                        if (fieldId == 971776) {
                            return new XmlManagedMsg.Fdef("isHypervisorDeconfigured", XmlManagedMsg.PrimitiveType.BoolType, 971776u, false, false);
                        }
                        break;
                    }
                    case 7: {
                        if (fieldId == 14697697) {
                            return new XmlManagedMsg.Fdef("dataBackupStoragePolicy", XmlManagedMsg.PrimitiveType.ObjectType, 14697697u, false, false);
                        }
                        break;
                    }
                    case 8: {
                        if (fieldId == 8691718) {
                            return new XmlManagedMsg.Fdef("isDeletedHypervisor", XmlManagedMsg.PrimitiveType.BoolType, 8691718u, false, false);
                        }
                        if (fieldId == 3941138) {
                            return new XmlManagedMsg.Fdef("iDataAgent", XmlManagedMsg.PrimitiveType.ObjectType, 3941138u, false, false);
                        }
                        break;
                    }
                    case 9: {
                        if (fieldId == 1479829) {
                            return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ObjectType, 1479829u, false, false);
                        }
                        if (fieldId == 14340849) {
                            // hypervisorType is the only entry here built with true as the last
                            // argument, matching its EnumType kind.
                            return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.EnumType, 14340849u, false, true);
                        }
                        break;
                    }
                }
                return null;
        }

        /// <summary>
        /// A new list is built on each call, so callers may change it freely. The order is bool and
        /// enum fields first, then object fields, which is not the order the properties are
        /// declared in. Callers should not rely on position to find a field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("isDeletedHypervisor", XmlManagedMsg.PrimitiveType.BoolType, 8691718u, false, false)
                    , new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.BoolType, 13954131u, false, false)
                    , new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BoolType, 8239414u, false, false)
                    , new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.EnumType, 14340849u, false, true)
                    , new XmlManagedMsg.Fdef("isHypervisorDeconfigured", XmlManagedMsg.PrimitiveType.BoolType, 971776u, false, false)
                    , new XmlManagedMsg.Fdef("isETCDSubclient", XmlManagedMsg.PrimitiveType.BoolType, 15147441u, false, false)
                    , new XmlManagedMsg.Fdef("showFullBackupLevel", XmlManagedMsg.PrimitiveType.BoolType, 15534102u, false, false)
                    , new XmlManagedMsg.Fdef("dataBackupStoragePolicy", XmlManagedMsg.PrimitiveType.ObjectType, 14697697u, false, false)
                    , new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ObjectType, 1479829u, false, false)
                    , new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.ObjectType, 13195104u, false, false)
                    , new XmlManagedMsg.Fdef("indexingInfo", XmlManagedMsg.PrimitiveType.ObjectType, 5265054u, false, false)
                    , new XmlManagedMsg.Fdef("iDataAgent", XmlManagedMsg.PrimitiveType.ObjectType, 3941138u, false, false)
                    , new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.ObjectType, 12595991u, false, false)
                };
        }

        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind. Bool and enum
        /// fields answer XmlAttribute, object fields answer XmlElement with unqualified form, and
        /// every known field answers IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                switch(fieldId%10) {
                    case 1: {
                        if (fieldId == 13954131) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            // Any attribute kind not handled for this field, such as asking for
                            // XmlElement on a bool field, returns null and not an exception.
                            return null;
                        }
                        if (fieldId == 15147441) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        if (fieldId == 12595991) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement : {
                                    // Form is set to Unqualified to match the XmlElementAttribute
                                    // declared on the hypervisor property itself.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        break;
                    }
                    case 2: {
                        if (fieldId == 15534102) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        break;
                    }
                    case 4: {
                        if (fieldId == 13195104) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement : {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        if (fieldId == 8239414) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        if (fieldId == 5265054) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement : {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        break;
                    }
                    case 6: {
                        if (fieldId == 971776) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        break;
                    }
                    case 7: {
                        if (fieldId == 14697697) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement : {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        break;
                    }
                    case 8: {
                        if (fieldId == 8691718) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        if (fieldId == 3941138) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement : {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        break;
                    }
                    case 9: {
                        if (fieldId == 1479829) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement : {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        if (fieldId == 14340849) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        break;
                    }
                }
                // Unknown ids, including 0 and negative ids, return null.
                return null;
        }

        /// <summary>
        /// Returns new instances of the class attributes declared on the type; XmlRoot carries the
        /// same element name and IsNullable = false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Serializable : {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRoot : {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMGroupCommonProperties") {
                                Namespace = "",
                                IsNullable = false
                            };
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract : {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                }
            // Attribute kinds other than Serializable, XmlRoot and IMWSDataContract return null.
            return null;
        }

        /// <summary>
        /// Leaves every field at its default: objects null, bools false, enums at their zero value,
        /// and every FieldSpecified flag false.
        /// </summary>
        public VMGroupCommonProperties() {
        }
    }
}
