/*
 * Holds one backup-destination entry of an object store plan update as a serializable message.
 * Every value sits in a private field paired with a public bool that records whether it was
 * assigned. Each property setter stores the value and raises its flag, so a reader can tell an
 * explicit false or zero from a value never given. The fast accessor methods reach the same nine
 * values by integer field id instead of by name. getNameToFieldId turns a property name into its
 * id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, so
 * a caller can walk getAllFields and read or write each value without reflection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute repeats the root element name, empty namespace and non-nullable root set
    /// here, so a change to one must be made to the other.
    /// </summary>
    [SerializableAttribute(),
     XmlRootAttribute("TorlaTia_ObjectStorePlanUpdateBkpDest", Namespace = "", IsNullable = false),
     DataContract()]
    public class ObjectStorePlanUpdateBkpDest : CSMessageBase
    {
        #region Class Fields
        /// <summary>
        /// Each private value field is followed by its Specified flag. The flag starts false, the
        /// matching property setter sets it to true, and no code in this class clears it again.
        /// </summary>
        private string planBackupDestinationNameField;
        /// <summary>
        /// The flags are public, so writing one directly changes what getFieldValue and the
        /// is...Set properties report without touching the stored value.
        /// </summary>
        public bool planBackupDestinationNameFieldSpecified;
        private int planBackupDestinationIdField;
        public bool planBackupDestinationIdFieldSpecified;
        private int retentionPeriodDaysField;
        public bool retentionPeriodDaysFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue answers a null here with a fresh empty instance and
        /// reports the field as unset.
        /// </summary>
        private ExtendedRetentionRules extendedRetentionRulesField;
        public bool extendedRetentionRulesFieldSpecified;
        private StorageType storageTypeField;
        public bool storageTypeFieldSpecified;
        private bool enableDataAgingField;
        public bool enableDataAgingFieldSpecified;
        /// <summary>
        /// Like storagePoolField, a null IdName here is reported by getFieldValue as a new empty
        /// IdName together with false.
        /// </summary>
        private IdName sourceCopyField;
        public bool sourceCopyFieldSpecified;
        private IdName storagePoolField;
        public bool storagePoolFieldSpecified;
        private bool useExtendedRetentionRulesField;
        public bool useExtendedRetentionRulesFieldSpecified;
        #endregion

        #region Class Properties

        /// <summary>
        /// Assigning through this setter, even null, marks the name as specified. The flag stays
        /// true, so a later null assignment does not make the name unset again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public string planBackupDestinationName
        {
            get
            {
                return this.planBackupDestinationNameField;
            }
            set
            {
                this.planBackupDestinationNameField = value;
                this.planBackupDestinationNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment. This value changes only when the
        /// planBackupDestinationName setter runs or the public flag field is written.
        /// </summary>
        public bool isplanBackupDestinationNameSet
        {
            get { return planBackupDestinationNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int defaults to 0, so the flag is the only way to tell a stored 0 from an id that was
        /// never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public int planBackupDestinationId
        {
            get
            {
                return this.planBackupDestinationIdField;
            }
            set
            {
                this.planBackupDestinationIdField = value;
                this.planBackupDestinationIdFieldSpecified = true;
            }
        }
        public bool isplanBackupDestinationIdSet
        {
            get { return planBackupDestinationIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public int retentionPeriodDays
        {
            get
            {
                return this.retentionPeriodDaysField;
            }
            set
            {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        public bool isretentionPeriodDaysSet
        {
            get { return retentionPeriodDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as a child element, unlike the scalar values, which are attributes.
        /// getFieldAttribute therefore answers XmlElement for this field and null for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ExtendedRetentionRules extendedRetentionRules
        {
            get
            {
                return this.extendedRetentionRulesField;
            }
            set
            {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }
        public bool isextendedRetentionRulesSet
        {
            get { return extendedRetentionRulesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public StorageType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        public bool isstorageTypeSet
        {
            get { return storageTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A false assigned here is still reported as specified, so an explicit false differs from
        /// a value left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public bool enableDataAging
        {
            get
            {
                return this.enableDataAgingField;
            }
            set
            {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }
        public bool isenableDataAgingSet
        {
            get { return enableDataAgingFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName sourceCopy
        {
            get
            {
                return this.sourceCopyField;
            }
            set
            {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }
        public bool issourceCopySet
        {
            get { return sourceCopyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName storagePool
        {
            get
            {
                return this.storagePoolField;
            }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet
        {
            get { return storagePoolFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No code in this class ties this flag to extendedRetentionRules, so setting one leaves
        /// the other's value and Specified flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), DataMember()]
        public bool useExtendedRetentionRules
        {
            get
            {
                return this.useExtendedRetentionRulesField;
            }
            set
            {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }
        public bool isuseExtendedRetentionRulesSet
        {
            get { return useExtendedRetentionRulesFieldSpecified; }
            set { }
        }
        #endregion

        #region Fast accessor methods
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// class id; nothing else in the class derives that id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("ObjectStorePlanUpdateBkpDest", "PrireVio", 2020884021); }
        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then on the exact id, so each
        /// case holds at most two comparisons. The bool returned is the Specified flag, not whether
        /// fieldValue was filled: a value-typed field that was never assigned still writes its
        /// default, such as 0 or false, and returns false. An id that matches no field leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 7733110 % 10 is 0, so retentionPeriodDays is the only field reached through this
                // branch.
                case 0:// fieldId=7733110
                    if (fieldId == 7733110) {
                        fieldValue = (object)this.retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                    } break;
                // Two ids end in 1, 11309141 and 1452591, and share this case. The inner
                // comparison separates them, and any other id ending in 1 falls to break and the
                // final return false.
                case 1:// fieldId=[11309141, 1452591]
                    if (fieldId == 11309141) {
                        fieldValue = (object)this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    else if (fieldId == 1452591) {
                        fieldValue = (object)this.enableDataAging;
                        return this.enableDataAgingFieldSpecified;
                    } break;
                case 2:// fieldId=[10406382, 11393342]
                    if (fieldId == 10406382) {
                        fieldValue = (object)this.planBackupDestinationName;
                        return this.planBackupDestinationNameFieldSpecified;
                    }
                    else if (fieldId == 11393342) {
                        fieldValue = (object)this.planBackupDestinationId;
                        return this.planBackupDestinationIdFieldSpecified;
                    } break;
                case 3:// fieldId=[11180343, 9756793]
                    if (fieldId == 11180343) {
                        // A null pool yields a new empty IdName and false, so callers get a
                        // non-null object. That object is not stored back into the field.
                        if (this.storagePool == null) { fieldValue = new IdName(); return false; }
                        fieldValue = (object)this.storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    else if (fieldId == 9756793) {
                        fieldValue = (object)this.useExtendedRetentionRules;
                        return this.useExtendedRetentionRulesFieldSpecified;
                    } break;
                case 4:// fieldId=12125744
                    if (fieldId == 12125744) {
                        if (this.sourceCopy == null) { fieldValue = new IdName(); return false; }
                        fieldValue = (object)this.sourceCopy;
                        return this.sourceCopyFieldSpecified;
                    } break;
                // No id of this class ends in 5, 7, 8 or 9, so those remainders match no case and
                // return false. A negative id gives a negative remainder in C#, which also matches
                // no case.
                case 6:// fieldId=16014866
                    if (fieldId == 16014866) {
                        if (this.extendedRetentionRules == null) { fieldValue = new ExtendedRetentionRules(); return false; }
                        fieldValue = (object)this.extendedRetentionRules;
                        return this.extendedRetentionRulesFieldSpecified;
                    } break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties rather than the private fields, so every successful
        /// call also marks the field as specified. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
                case 0:// fieldId=7733110
                    // The direct cast unboxes, so a boxed long or short here throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 7733110) { this.retentionPeriodDays = (int)fieldValue; return; } break;
                case 1:// fieldId=[11309141, 1452591]
                    // Unboxing accepts either a boxed StorageType or a boxed value of the enum's
                    // underlying integer type, because the runtime allows unboxing between the
                    // two.
                    if (fieldId == 11309141) { this.storageType = (StorageType)fieldValue; return; }
                    else if (fieldId == 1452591) { this.enableDataAging = (bool)fieldValue; return; } break;
                case 2:// fieldId=[10406382, 11393342]
                    // A null string is accepted here and still marks the name as specified.
                    if (fieldId == 10406382) { this.planBackupDestinationName = (string)fieldValue; return; }
                    else if (fieldId == 11393342) { this.planBackupDestinationId = (int)fieldValue; return; } break;
                case 3:// fieldId=[11180343, 9756793]
                    if (fieldId == 11180343) { this.storagePool = (IdName)fieldValue; return; }
                    else if (fieldId == 9756793) { this.useExtendedRetentionRules = (bool)fieldValue; return; } break;
                case 4:// fieldId=12125744
                    if (fieldId == 12125744) { this.sourceCopy = (IdName)fieldValue; return; } break;
                case 6:// fieldId=16014866
                    if (fieldId == 16014866) { this.extendedRetentionRules = (ExtendedRetentionRules)fieldValue; return; } break; }
        }
        /// <summary>
        /// No property of this class is a list. The empty switch lets every id fall through to
        /// null, whereas UpdateObjectStorePlan returns a new element for its list id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other string, including
        /// the is...Set names or null, returns 0. For 0, 0 % 10 selects case 0, but 0 differs from
        /// 7733110, so getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "planBackupDestinationName": return 10406382;
                case "planBackupDestinationId": return 11393342;
                case "retentionPeriodDays": return 7733110;
                case "extendedRetentionRules": return 16014866;
                case "storageType": return 11309141;
                case "enableDataAging": return 1452591;
                case "sourceCopy": return 12125744;
                case "storagePool": return 11180343;
                case "useExtendedRetentionRules": return 9756793;
                default: return 0; } }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and builds a new Fdef per call with
        /// the arguments getAllFields uses for that id. storageType, the one enum field, is the
        /// only entry whose last argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:// fieldId=7733110
                    if (fieldId == 7733110) { return new Fdef("retentionPeriodDays", PrimitiveType.int32, 7733110, false, false); } break;
                case 1:// fieldId=[11309141, 1452591]
                    if (fieldId == 11309141) { return new Fdef("storageType", PrimitiveType.@enum, 11309141, false, true); }
                    else if (fieldId == 1452591) { return new Fdef("enableDataAging", PrimitiveType.@bool, 1452591, false, false); } break;
                case 2:// fieldId=[10406382, 11393342]
                    if (fieldId == 10406382) { return new Fdef("planBackupDestinationName", PrimitiveType.@string, 10406382, false, false); }
                    else if (fieldId == 11393342) { return new Fdef("planBackupDestinationId", PrimitiveType.int32, 11393342, false, false); } break;
                case 3:// fieldId=[11180343, 9756793]
                    if (fieldId == 11180343) { return new Fdef("storagePool", PrimitiveType.@class, 11180343, false, false); }
                    else if (fieldId == 9756793) { return new Fdef("useExtendedRetentionRules", PrimitiveType.@bool, 9756793, false, false); } break;
                case 4:// fieldId=12125744
                    if (fieldId == 12125744) { return new Fdef("sourceCopy", PrimitiveType.@class, 12125744, false, false); } break;
                case 6:// fieldId=16014866
                    if (fieldId == 16014866) { return new Fdef("extendedRetentionRules", PrimitiveType.@class, 16014866, false, false); } break;
            }
            return null; }
        /// <summary>
        /// Lists all nine fields in a fixed order: the six XML attribute values first, then the
        /// three element-typed values, which differs from the property declaration order. Each
        /// entry's id can be passed straight to getFieldValue or setFieldValue.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("planBackupDestinationName", PrimitiveType.@string, 10406382, false, false));
            flds.Add(new Fdef("planBackupDestinationId", PrimitiveType.int32, 11393342, false, false));
            flds.Add(new Fdef("retentionPeriodDays", PrimitiveType.int32, 7733110, false, false));
            flds.Add(new Fdef("storageType", PrimitiveType.@enum, 11309141, false, true));
            flds.Add(new Fdef("enableDataAging", PrimitiveType.@bool, 1452591, false, false));
            flds.Add(new Fdef("useExtendedRetentionRules", PrimitiveType.@bool, 9756793, false, false));
            flds.Add(new Fdef("extendedRetentionRules", PrimitiveType.@class, 16014866, false, false));
            flds.Add(new Fdef("sourceCopy", PrimitiveType.@class, 12125744, false, false));
            flds.Add(new Fdef("storagePool", PrimitiveType.@class, 11180343, false, false));
            return flds; }
        /// <summary>
        /// Returns the attribute object that matches the C# attribute on the property for the
        /// requested kind. The scalar fields answer XmlAttribute, the three class-typed fields
        /// answer XmlElement with unqualified form, and all nine answer IMWSDataMember for the
        /// DataMember kind. A kind a field does not carry, such as XmlElement on
        /// retentionPeriodDays, leaves the inner switch, reaches break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:// fieldId=7733110
                    if (fieldId == 7733110) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        } } break;
                case 1:// fieldId=[11309141, 1452591]
                    if (fieldId == 11309141) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        } }
                    else if (fieldId == 1452591) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        } } break;
                case 2:// fieldId=[10406382, 11393342]
                    if (fieldId == 10406382) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        } }
                    else if (fieldId == 11393342) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        } } break;
                case 3:// fieldId=[11180343, 9756793]
                    if (fieldId == 11180343) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        } }
                    else if (fieldId == 9756793) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        } } break;
                case 4:// fieldId=12125744
                    if (fieldId == 12125744) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        } } break;
                case 6:// fieldId=16014866
                    if (fieldId == 16014866) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        } } break;
            }
            return null; }
        /// <summary>
        /// Mirrors the three attributes on the class declaration, with IMWSDataContract returned
        /// for the DataContract kind. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("TorlaTia_ObjectStorePlanUpdateBkpDest") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract: return new IMWSDataContract();
            } return null; }
        #endregion
    }
}
