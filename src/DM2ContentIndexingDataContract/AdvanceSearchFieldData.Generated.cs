/*
 * Carries fourteen values as one serializable message: seven strings, two enums, an int, a bool, a
 * single CommonDataItem and two CommonDataItem lists. Each value can be reached two ways: through
 * a typed property that records in a paired public flag whether it was ever assigned, or through a
 * numeric field id that the XmlManagedMsg base layer can use to read, write and describe fields
 * without knowing this type. getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance each dispatch on that id,
 * first on its last decimal digit and then on the full value. The ids and field descriptions
 * repeated across these methods and getAllFields must agree for a field to read, write and
 * describe consistently.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// Each data property writes its backing field and sets its paired Specified flag in one step.
    /// No member here ever resets a flag, so once true it stays true unless a caller writes the
    /// public flag field directly. getClassAttribute rebuilds the class-level XML root and
    /// data-contract attributes as objects, so changing one place without the other makes the two
    /// descriptions disagree.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_AdvanceSearchFieldData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AdvanceSearchFieldData : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing fields are private and reached through the properties below. Each one is paired
        /// with a public bool that records whether its property setter has run.
        /// </summary>
        private string containerField;
        
        /// <summary>
        /// The container setter sets this to true even when null is assigned. getFieldValue returns
        /// null for container both before and after a null assignment, so only this flag tells the
        /// two states apart.
        /// </summary>
        public bool containerFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new empty list for null and
        /// reports false, so callers of that method never receive null for this field.
        /// </summary>
        private List<CommonDataItem> intraFieldOperatorsField;
        
        public bool intraFieldOperatorsFieldSpecified;
        
        private string fieldGuidField;
        
        public bool fieldGuidFieldSpecified;
        
        private string fieldNameField;
        
        public bool fieldNameFieldSpecified;
        
        /// <summary>
        /// Until the recordType setter runs, this holds the enum's default value. getFieldValue
        /// still hands that value out, paired with a false flag.
        /// </summary>
        private RecordType recordTypeField;
        
        public bool recordTypeFieldSpecified;
        
        private string dataTypeField;
        
        public bool dataTypeFieldSpecified;
        
        private string uiControlTypeField;
        
        public bool uiControlTypeFieldSpecified;
        
        private MonikerType monikerTypeField;
        
        public bool monikerTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 before assignment, so anyone reading it through getFieldValue must check
        /// the returned flag to tell an unset id from an assigned 0.
        /// </summary>
        private int recordIdField;
        
        public bool recordIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue answers null here with a newly built CommonDataItem
        /// rather than with null.
        /// </summary>
        private CommonDataItem initialDefaultValueField;
        
        public bool initialDefaultValueFieldSpecified;
        
        private string fieldLabelField;
        
        public bool fieldLabelFieldSpecified;
        
        /// <summary>
        /// Defaults to false. As with recordId, only isSelectedFieldSpecified distinguishes an
        /// unset value from an assigned false.
        /// </summary>
        private bool isSelectedField;
        
        public bool isSelectedFieldSpecified;
        
        private string IndexProfileFieldGuidField;
        
        public bool IndexProfileFieldGuidFieldSpecified;
        
        private List<CommonDataItem> defaultValuesField;
        
        public bool defaultValuesFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter marks the value as specified for every
        /// assigned value, null included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether container has been assigned. The setter body is empty, so assignments to
        /// this property are discarded; clearing the state means writing containerFieldSpecified
        /// itself.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated intraFieldOperators elements, one per list item, rather than as
        /// an attribute. The setter stores the list reference as given, so later changes made to
        /// that list through another reference show up here.
        /// </summary>
        [XmlElement("intraFieldOperators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CommonDataItem")]
        [System.Runtime.Serialization.DataMember()]
        public List<CommonDataItem> intraFieldOperators {
            get {
                return this.intraFieldOperatorsField;
            }
            set {
                this.intraFieldOperatorsField = value;
                this.intraFieldOperatorsFieldSpecified = true;
            }
        }
        
        public bool isintraFieldOperatorsSet {
            get {
                return this.intraFieldOperatorsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fieldGuid {
            get {
                return this.fieldGuidField;
            }
            set {
                this.fieldGuidField = value;
                this.fieldGuidFieldSpecified = true;
            }
        }
        
        public bool isfieldGuidSet {
            get {
                return this.fieldGuidFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fieldName {
            get {
                return this.fieldNameField;
            }
            set {
                this.fieldNameField = value;
                this.fieldNameFieldSpecified = true;
            }
        }
        
        public bool isfieldNameSet {
            get {
                return this.fieldNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The setter stores any RecordType value without a check, whether or not it names a
        /// defined member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RecordType recordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.recordTypeFieldSpecified = true;
            }
        }
        
        public bool isrecordTypeSet {
            get {
                return this.recordTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string uiControlType {
            get {
                return this.uiControlTypeField;
            }
            set {
                this.uiControlTypeField = value;
                this.uiControlTypeFieldSpecified = true;
            }
        }
        
        public bool isuiControlTypeSet {
            get {
                return this.uiControlTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public MonikerType monikerType {
            get {
                return this.monikerTypeField;
            }
            set {
                this.monikerTypeField = value;
                this.monikerTypeFieldSpecified = true;
            }
        }
        
        public bool ismonikerTypeSet {
            get {
                return this.monikerTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int recordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
                this.recordIdFieldSpecified = true;
            }
        }
        
        public bool isrecordIdSet {
            get {
                return this.recordIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A single CommonDataItem serialized as a child element. XmlElement is given no explicit
        /// name, so the element takes the property's name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataItem initialDefaultValue {
            get {
                return this.initialDefaultValueField;
            }
            set {
                this.initialDefaultValueField = value;
                this.initialDefaultValueFieldSpecified = true;
            }
        }
        
        public bool isinitialDefaultValueSet {
            get {
                return this.initialDefaultValueFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string fieldLabel {
            get {
                return this.fieldLabelField;
            }
            set {
                this.fieldLabelField = value;
                this.fieldLabelFieldSpecified = true;
            }
        }
        
        public bool isfieldLabelSet {
            get {
                return this.fieldLabelFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSelected {
            get {
                return this.isSelectedField;
            }
            set {
                this.isSelectedField = value;
                this.isSelectedFieldSpecified = true;
            }
        }
        
        public bool isisSelectedSet {
            get {
                return this.isSelectedFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string IndexProfileFieldGuid {
            get {
                return this.IndexProfileFieldGuidField;
            }
            set {
                this.IndexProfileFieldGuidField = value;
                this.IndexProfileFieldGuidFieldSpecified = true;
            }
        }
        
        public bool isIndexProfileFieldGuidSet {
            get {
                return this.IndexProfileFieldGuidFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized like intraFieldOperators, as one defaultValues element per item.
        /// getElementInstance also supplies new CommonDataItem instances for this list's id.
        /// </summary>
        [XmlElement("defaultValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CommonDataItem")]
        [System.Runtime.Serialization.DataMember()]
        public List<CommonDataItem> defaultValues {
            get {
                return this.defaultValuesField;
            }
            set {
                this.defaultValuesField = value;
                this.defaultValuesFieldSpecified = true;
            }
        }
        
        public bool isdefaultValuesSet {
            get {
                return this.defaultValuesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
        /// integer that is not derived from either.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdvanceSearchFieldData", "DM2ContentIndexingDataContract", 239662650);
        }
        
        /// <summary>
        /// Looks up a field by its numeric id, writes its current value into fieldValue and returns
        /// that field's Specified flag. Value-type fields are boxed into the object, so changing
        /// the returned int, bool or enum does not affect this instance. The two lists and
        /// initialDefaultValue, by contrast, come back as the same references this object holds. An
        /// id that matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit first means each case compares at most three
            // full ids. For example, 6528675 % 10 is 5, which lands in case 5, fails the 13867635
            // test and matches fieldGuid. A negative id gives a remainder of zero or below, so it
            // can reach at most case 0, where the full-id test fails.
            switch ((fieldId % 10)) {
                case 0:
                    if ((5077530 == fieldId)) {
                        fieldValue = this.fieldLabel;
                        return this.fieldLabelFieldSpecified;
                    }
                    break;
                case 1:
                    // Two ids end in 1, so both are tested here. The order of the two tests does
                    // not affect the result, because each compares the full id.
                    if ((13492011 == fieldId)) {
                        fieldValue = this.recordType;
                        return this.recordTypeFieldSpecified;
                    }
                    if ((12425701 == fieldId)) {
                        fieldValue = this.isSelected;
                        return this.isSelectedFieldSpecified;
                    }
                    break;
                case 4:
                    if ((11918284 == fieldId)) {
                        fieldValue = this.IndexProfileFieldGuid;
                        return this.IndexProfileFieldGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if ((13867635 == fieldId)) {
                        // A null list is reported as a fresh empty list with false, even when the
                        // property was explicitly set to null and its flag is true. The substitute
                        // is not stored back, so each call builds another, and this method never
                        // pairs true with a null list.
                        if ((this.intraFieldOperators == null)) {
                            fieldValue = new List<CommonDataItem>();
                            return false;
                        }
                        fieldValue = this.intraFieldOperators;
                        return this.intraFieldOperatorsFieldSpecified;
                    }
                    if ((6528675 == fieldId)) {
                        fieldValue = this.fieldGuid;
                        return this.fieldGuidFieldSpecified;
                    }
                    if ((1764035 == fieldId)) {
                        // Handled like intraFieldOperators above: a null defaultValues list comes
                        // back as a new, unstored empty list with false.
                        if ((this.defaultValues == null)) {
                            fieldValue = new List<CommonDataItem>();
                            return false;
                        }
                        fieldValue = this.defaultValues;
                        return this.defaultValuesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((10685956 == fieldId)) {
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    if ((2519316 == fieldId)) {
                        // The same substitution applies to the single item: a null
                        // initialDefaultValue yields a new default CommonDataItem and false. That
                        // item is not kept, so each such call builds another.
                        if ((this.initialDefaultValue == null)) {
                            fieldValue = new CommonDataItem();
                            return false;
                        }
                        fieldValue = this.initialDefaultValue;
                        return this.initialDefaultValueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((6718117 == fieldId)) {
                        fieldValue = this.fieldName;
                        return this.fieldNameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((6071628 == fieldId)) {
                        fieldValue = this.recordId;
                        return this.recordIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((8473729 == fieldId)) {
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                    if ((15460099 == fieldId)) {
                        fieldValue = this.uiControlType;
                        return this.uiControlTypeFieldSpecified;
                    }
                    if ((16644149 == fieldId)) {
                        fieldValue = this.monikerType;
                        return this.monikerTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose digit case exists but whose full value does not match. It
            // is also reached for ids ending in 2 or 3, which no field id here ends in.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its property, so every successful write also sets that
        /// field's Specified flag. Each branch casts fieldValue to the property's exact type, and a
        /// value of any other type throws InvalidCastException. Null throws NullReferenceException
        /// for the int, bool and enum fields, but is accepted and flagged as specified for the
        /// strings, the lists and initialDefaultValue. An unknown id is ignored with no error and
        /// no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((5077530 == fieldId)) {
                        this.fieldLabel = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((13492011 == fieldId)) {
                        // This cast unboxes, so fieldValue must be a boxed RecordType or a boxed
                        // value of the enum's underlying type. A string holding a member name is
                        // not converted here.
                        this.recordType = ((RecordType)(fieldValue));
                    }
                    else {
                        if ((12425701 == fieldId)) {
                            this.isSelected = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((11918284 == fieldId)) {
                        this.IndexProfileFieldGuid = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((13867635 == fieldId)) {
                        // The list is stored by reference. An object of any other type, such as an
                        // array of CommonDataItem, fails this cast.
                        this.intraFieldOperators = ((List<CommonDataItem>)(fieldValue));
                    }
                    else {
                        if ((6528675 == fieldId)) {
                            this.fieldGuid = ((string)(fieldValue));
                        }
                        else {
                            if ((1764035 == fieldId)) {
                                this.defaultValues = ((List<CommonDataItem>)(fieldValue));
                            }
                        }
                    }
                    break;
                case 6:
                    if ((10685956 == fieldId)) {
                        this.dataType = ((string)(fieldValue));
                    }
                    else {
                        if ((2519316 == fieldId)) {
                            this.initialDefaultValue = ((CommonDataItem)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((6718117 == fieldId)) {
                        this.fieldName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((6071628 == fieldId)) {
                        // Unboxing requires exactly a boxed int. A boxed long or short, or a
                        // numeric string, throws InvalidCastException rather than converting.
                        this.recordId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((8473729 == fieldId)) {
                        this.container = ((string)(fieldValue));
                    }
                    else {
                        if ((15460099 == fieldId)) {
                            this.uiControlType = ((string)(fieldValue));
                        }
                        else {
                            if ((16644149 == fieldId)) {
                                this.monikerType = ((MonikerType)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty element object for a list field, given its id. Only the two
        /// CommonDataItem list ids produce an instance; every other id returns null, including
        /// 2519316 for the single initialDefaultValue.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((13867635 == fieldId)) {
                        return new CommonDataItem();
                    }
                    if ((1764035 == fieldId)) {
                        return new CommonDataItem();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other lookup methods expect. The match is exact and
        /// case-sensitive, so "FieldGuid" does not find fieldGuid, while "IndexProfileFieldGuid"
        /// needs its leading capital. For example, "fieldGuid" returns 6528675, which getFieldValue
        /// routes through case 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "container":
                    return 8473729;
                case "intraFieldOperators":
                    return 13867635;
                case "fieldGuid":
                    return 6528675;
                case "fieldName":
                    return 6718117;
                case "recordType":
                    return 13492011;
                case "dataType":
                    return 10685956;
                case "uiControlType":
                    return 15460099;
                case "monikerType":
                    return 16644149;
                case "recordId":
                    return 6071628;
                case "initialDefaultValue":
                    return 2519316;
                case "fieldLabel":
                    return 5077530;
                case "isSelected":
                    return 12425701;
                case "IndexProfileFieldGuid":
                    return 11918284;
                case "defaultValues":
                    return 1764035;
            }
            // Unmatched names, null included, return 0. In the other methods, 0 % 10 selects case
            // 0, where it fails the 5077530 test. An id of 0 therefore reads as unset, writes
            // nothing and is described as null.
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, primitive kind and id, plus two flags. Across the fourteen
        /// fields, the fourth argument is true for exactly the two lists and the fifth for exactly
        /// the two enum fields. Returns a new Fdef per call, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((5077530 == fieldId)) {
                        return new XmlManagedMsg.Fdef("fieldLabel", XmlManagedMsg.PrimitiveType.STRING, 5077530, false, false);
                    }
                    break;
                case 1:
                    if ((13492011 == fieldId)) {
                        return new XmlManagedMsg.Fdef("recordType", XmlManagedMsg.PrimitiveType.ENUM, 13492011, false, true);
                    }
                    if ((12425701 == fieldId)) {
                        return new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.BOOL, 12425701, false, false);
                    }
                    break;
                case 4:
                    if ((11918284 == fieldId)) {
                        return new XmlManagedMsg.Fdef("IndexProfileFieldGuid", XmlManagedMsg.PrimitiveType.STRING, 11918284, false, false);
                    }
                    break;
                case 5:
                    if ((13867635 == fieldId)) {
                        return new XmlManagedMsg.Fdef("intraFieldOperators", XmlManagedMsg.PrimitiveType.CLASS, 13867635, true, false);
                    }
                    if ((6528675 == fieldId)) {
                        return new XmlManagedMsg.Fdef("fieldGuid", XmlManagedMsg.PrimitiveType.STRING, 6528675, false, false);
                    }
                    if ((1764035 == fieldId)) {
                        return new XmlManagedMsg.Fdef("defaultValues", XmlManagedMsg.PrimitiveType.CLASS, 1764035, true, false);
                    }
                    break;
                case 6:
                    if ((10685956 == fieldId)) {
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.STRING, 10685956, false, false);
                    }
                    if ((2519316 == fieldId)) {
                        return new XmlManagedMsg.Fdef("initialDefaultValue", XmlManagedMsg.PrimitiveType.CLASS, 2519316, false, false);
                    }
                    break;
                case 7:
                    if ((6718117 == fieldId)) {
                        return new XmlManagedMsg.Fdef("fieldName", XmlManagedMsg.PrimitiveType.STRING, 6718117, false, false);
                    }
                    break;
                case 8:
                    if ((6071628 == fieldId)) {
                        return new XmlManagedMsg.Fdef("recordId", XmlManagedMsg.PrimitiveType.INT32, 6071628, false, false);
                    }
                    break;
                case 9:
                    if ((8473729 == fieldId)) {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false);
                    }
                    if ((15460099 == fieldId)) {
                        return new XmlManagedMsg.Fdef("uiControlType", XmlManagedMsg.PrimitiveType.CHAR, 15460099, false, false);
                    }
                    if ((16644149 == fieldId)) {
                        return new XmlManagedMsg.Fdef("monikerType", XmlManagedMsg.PrimitiveType.ENUM, 16644149, false, true);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all fourteen field definitions on each call, scalar fields first
        /// and the three CommonDataItem-typed fields last. Each entry carries the same arguments
        /// getFieldDef returns for that id, so adding or changing a field means updating both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.STRING, 8473729, false, false),
                    new XmlManagedMsg.Fdef("fieldGuid", XmlManagedMsg.PrimitiveType.STRING, 6528675, false, false),
                    new XmlManagedMsg.Fdef("fieldName", XmlManagedMsg.PrimitiveType.STRING, 6718117, false, false),
                    new XmlManagedMsg.Fdef("recordType", XmlManagedMsg.PrimitiveType.ENUM, 13492011, false, true),
                    new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.STRING, 10685956, false, false),
                    new XmlManagedMsg.Fdef("uiControlType", XmlManagedMsg.PrimitiveType.CHAR, 15460099, false, false),
                    new XmlManagedMsg.Fdef("monikerType", XmlManagedMsg.PrimitiveType.ENUM, 16644149, false, true),
                    new XmlManagedMsg.Fdef("recordId", XmlManagedMsg.PrimitiveType.INT32, 6071628, false, false),
                    new XmlManagedMsg.Fdef("fieldLabel", XmlManagedMsg.PrimitiveType.STRING, 5077530, false, false),
                    new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.BOOL, 12425701, false, false),
                    new XmlManagedMsg.Fdef("IndexProfileFieldGuid", XmlManagedMsg.PrimitiveType.STRING, 11918284, false, false),
                    new XmlManagedMsg.Fdef("intraFieldOperators", XmlManagedMsg.PrimitiveType.CLASS, 13867635, true, false),
                    new XmlManagedMsg.Fdef("initialDefaultValue", XmlManagedMsg.PrimitiveType.CLASS, 2519316, false, false),
                    new XmlManagedMsg.Fdef("defaultValues", XmlManagedMsg.PrimitiveType.CLASS, 1764035, true, false)};
        }
        
        /// <summary>
        /// Rebuilds, as a fresh attribute object, one kind of serialization attribute per request
        /// for a given field. Attribute-mapped fields answer XML_ATTRIBUTE and
        /// DATA_MEMBER_ATTRIBUTE. Element-mapped fields answer XML_ELEMENT and
        /// DATA_MEMBER_ATTRIBUTE, and the two lists also answer LIST_ATTRIBUTE.
        /// DATA_MEMBER_ATTRIBUTE is answered with an IMWSDataMember object. Any other kind for a
        /// known id, or any request for an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((5077530 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((13492011 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((12425701 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((11918284 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((13867635 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The element name is given explicitly, matching the XmlElement on
                                // the property, and the form is unqualified, so the element is
                                // written without a namespace.
                                return new System.Xml.Serialization.XmlElementAttribute("intraFieldOperators") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CommonDataItem");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((6528675 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((1764035 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("defaultValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CommonDataItem");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((10685956 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((2519316 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // No element name is passed, so the element takes the member's
                                // name, as on the initialDefaultValue property. No LIST_ATTRIBUTE
                                // is offered because this field holds a single item.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((6718117 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((6071628 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((8473729 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((15460099 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((16644149 == fieldId)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the requested class-level attribute as a new object. That is a
        /// SerializableAttribute, the same XmlRoot name with an empty namespace and IsNullable
        /// false as on the class declaration, or an IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AdvanceSearchFieldData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
