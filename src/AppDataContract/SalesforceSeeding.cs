/*
 * Carries the settings of one seeding request: row and day counts, a criteria type, an object
 * name, a query string or nested QueryBuilderBlock, a restore parent type, a dependent restore
 * level, an exclude flag and a list of excluded object names. All ten fields can be reached either
 * as serializable properties or through the id-keyed methods overridden from CSMessageBase.
 * getNameToFieldId turns a name into an id, and getFieldDef, getFieldAttribute, getFieldValue and
 * setFieldValue each bucket that id by its last decimal digit before matching it exactly. Every
 * property setter raises a public Specified flag that getFieldValue returns. Scalars map to XML
 * attributes, while excludedObjects and queryBlock map to child elements.
 */
namespace AppDataContract
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element name and these class attributes are duplicated as objects in
    /// getClassAttribute, so the two places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceSeeding", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceSeeding : CSMessageBase {
        
        /// <summary>
        /// Starts at UNKNOWN, but restoreParentTypeFieldSpecified stays false until an assignment,
        /// so getFieldValue hands back UNKNOWN together with false.
        /// </summary>
        private CommonDataContract.SalesforceRestoreParentType restoreParentTypeField = CommonDataContract.SalesforceRestoreParentType.UNKNOWN;
        
        /// <summary>
        /// Name-to-id lookup for all ten fields; matching is exact and case-sensitive, and any
        /// other name or null gives 0. excludeObject and excludedObjects differ by a single letter
        /// but have unrelated ids and types.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "restoreParentType":
                    return 10746930;
                case "nRows":
                    return 3477351;
                case "excludeObject":
                    return 14361017;
                case "excludedObjects":
                    return 10242026;
                case "query":
                    return 7280840;
                case "queryBlock":
                    return 6158501;
                case "objectName":
                    return 9689706;
                case "nDays":
                    return 3046885;
                case "type":
                    return 3575610;
                case "dependentRestoreLevel":
                    return 15309365;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Looks up a descriptor by bucketing the id on its last decimal digit. Ids ending in 0 are
        /// restoreParentType, query and type; ending in 1, nRows and queryBlock; ending in 5, nDays
        /// and dependentRestoreLevel; ending in 6, excludedObjects and objectName; ending in 7,
        /// excludeObject. For example, 15309365 % 10 = 5, and the exact comparison then picks
        /// dependentRestoreLevel. Digits 2, 3, 4, 8 and 9 fall straight to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10746930)) {
                        return new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.ENUM, 10746930u, false, true);
                    }
                    if ((fieldId == 7280840)) {
                        return new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.STRING, 7280840u, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true);
                    }
                    return null;
                case 1:
                    if ((fieldId == 3477351)) {
                        return new XmlManagedMsg.Fdef("nRows", XmlManagedMsg.PrimitiveType.INT32, 3477351u, false, false);
                    }
                    if ((fieldId == 6158501)) {
                        return new XmlManagedMsg.Fdef("queryBlock", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 6158501u, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3046885)) {
                        return new XmlManagedMsg.Fdef("nDays", XmlManagedMsg.PrimitiveType.INT32, 3046885u, false, false);
                    }
                    if ((fieldId == 15309365)) {
                        return new XmlManagedMsg.Fdef("dependentRestoreLevel", XmlManagedMsg.PrimitiveType.INT32, 15309365u, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10242026)) {
                        // The fourth Fdef argument is true only for this list field, while the
                        // fifth is true only for the two enum fields.
                        return new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.STRING, 10242026u, true, false);
                    }
                    if ((fieldId == 9689706)) {
                        return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.STRING, 9689706u, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14361017)) {
                        return new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.BOOL, 14361017u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of the ten descriptors on every call. The eight scalar fields come
        /// first in the same order as getNameToFieldId, followed by the list field and then the
        /// complex field. Each entry must match what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.ENUM, 10746930u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("nRows", XmlManagedMsg.PrimitiveType.INT32, 3477351u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.BOOL, 14361017u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.STRING, 7280840u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.STRING, 9689706u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("nDays", XmlManagedMsg.PrimitiveType.INT32, 3046885u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610u, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("dependentRestoreLevel", XmlManagedMsg.PrimitiveType.INT32, 15309365u, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.STRING, 10242026u, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("queryBlock", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 6158501u, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns new attribute objects that mirror the property attributes. Scalar fields answer
        /// UNCODEATTRIBUTE with XmlAttributeAttribute. queryBlock and excludedObjects answer
        /// UNCODEELEMENT instead, so asking either of them for UNCODEATTRIBUTE returns null. Every
        /// field answers ATTRIBUTEDATAMEMBER, and unknown ids or kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10746930)) {
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNCODEATTRIBUTE))) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER))) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7280840)) {
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNCODEATTRIBUTE))) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER))) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3575610)) {
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNCODEATTRIBUTE))) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER))) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if ((fieldId == 3477351)) {
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNCODEATTRIBUTE))) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER))) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6158501)) {
                        // No element name is given here, so XmlSerializer names the queryBlock
                        // element after the property, unqualified, just as the property's own
                        // attribute does.
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNCODEELEMENT))) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER))) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if ((fieldId == 3046885)) {
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNCODEATTRIBUTE))) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER))) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15309365)) {
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNCODEATTRIBUTE))) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER))) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 10242026)) {
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNCODEELEMENT))) {
                            return new System.Xml.Serialization.XmlElementAttribute("excludedObjects") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // Only excludedObjects answers UNREPEATING, with the same
                        // ListAttribute("String") that decorates the property.
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNREPEATING))) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER))) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9689706)) {
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNCODEATTRIBUTE))) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER))) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 14361017)) {
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNCODEATTRIBUTE))) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.ATTRIBUTEDATAMEMBER))) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart: returns a new object for each of the three class attributes, or
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNCODESERIALIZABLE))) {
                return new System.SerializableAttribute();
            }
            if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.UNXMLROOT))) {
                return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceSeeding") { Namespace="", IsNullable=false };
            }
            if ((System.Convert.ToUInt32(attributeName) == System.Convert.ToUInt32(XmlManagedMsg.AttributeEnum.ATTRIBUTEDATACONTRACT))) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Each flag from here on is raised by its property's setter, is never cleared by this
        /// class, and is public, so it can also be written directly.
        /// </summary>
        public bool restoreParentTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which reads the same as an assigned 0 unless nRowsFieldSpecified is
        /// checked.
        /// </summary>
        private int nRowsField;

        public bool nRowsFieldSpecified;
        
        /// <summary>
        /// False by default; an explicit false and an unassigned false differ only in
        /// excludeObjectFieldSpecified.
        /// </summary>
        private bool excludeObjectField;

        public bool excludeObjectFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and nothing in this class creates the list, so a caller must supply
        /// one before adding names to it.
        /// </summary>
        private System.Collections.Generic.List<string> excludedObjectsField;

        public bool excludedObjectsFieldSpecified;
        
        private string queryField;

        public bool queryFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty instance whenever this is
        /// null.
        /// </summary>
        private QueryBuilderBlock queryBlockField;

        public bool queryBlockFieldSpecified;
        
        private string objectNameField;

        public bool objectNameFieldSpecified;
        
        private int nDaysField;

        public bool nDaysFieldSpecified;
        
        /// <summary>
        /// Holds the default enum value until assigned, and getFieldValue reports that value with a
        /// false flag.
        /// </summary>
        private SalesforceSeedingCriteriaType typeField;

        public bool typeFieldSpecified;
        
        private int dependentRestoreLevelField;

        public bool dependentRestoreLevelFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.SalesforceRestoreParentType restoreParentType {
            get {
                return this.restoreParentTypeField;
            }
            set {
                // Assigning UNKNOWN explicitly still marks the field as specified, unlike the
                // UNKNOWN set by the initializer.
                this.restoreParentTypeField = value;
                this.restoreParentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property in this class, the setter discards its value, so the flag
        /// changes only through the value property or the public field.
        /// </summary>
        public bool isrestoreParentTypeSet {
            get {
                return this.restoreParentTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nRows {
            get {
                return this.nRowsField;
            }
            set {
                this.nRowsField = value;
                this.nRowsFieldSpecified = true;
            }
        }
        
        public bool isnRowsSet {
            get {
                return this.nRowsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeObject {
            get {
                return this.excludeObjectField;
            }
            set {
                this.excludeObjectField = value;
                this.excludeObjectFieldSpecified = true;
            }
        }
        
        public bool isexcludeObjectSet {
            get {
                return this.excludeObjectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a collection without XmlArray, XmlSerializer writes each
        /// string as its own repeated excludedObjects element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludedObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> excludedObjects {
            get {
                return this.excludedObjectsField;
            }
            set {
                // Stores the caller's list itself rather than a copy, so later changes to that
                // list show up here; assigning null still counts as specified.
                this.excludedObjectsField = value;
                this.excludedObjectsFieldSpecified = true;
            }
        }
        
        public bool isexcludedObjectsSet {
            get {
                return this.excludedObjectsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }
        
        public bool isquerySet {
            get {
                return this.queryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueryBuilderBlock queryBlock {
            get {
                return this.queryBlockField;
            }
            set {
                // Assigning null here sets queryBlockFieldSpecified to true, yet getFieldValue
                // will then report the field as unset.
                this.queryBlockField = value;
                this.queryBlockFieldSpecified = true;
            }
        }
        
        public bool isqueryBlockSet {
            get {
                return this.queryBlockFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }
        
        public bool isobjectNameSet {
            get {
                return this.objectNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nDays {
            get {
                return this.nDaysField;
            }
            set {
                this.nDaysField = value;
                this.nDaysFieldSpecified = true;
            }
        }
        
        public bool isnDaysSet {
            get {
                return this.nDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceSeedingCriteriaType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dependentRestoreLevel {
            get {
                return this.dependentRestoreLevelField;
            }
            set {
                this.dependentRestoreLevelField = value;
                this.dependentRestoreLevelFieldSpecified = true;
            }
        }
        
        public bool isdependentRestoreLevelSet {
            get {
                return this.dependentRestoreLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message class by name and namespace, plus a numeric value that is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceSeeding", "AppDataContract", 519421266);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns its Specified flag. Enum, int and
        /// bool values come back boxed. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10746930)) {
                        fieldValue = this.restoreParentType;
                        return this.restoreParentTypeFieldSpecified;
                    }
                    if ((fieldId == 7280840)) {
                        fieldValue = this.query;
                        return this.queryFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 3477351)) {
                        fieldValue = this.nRows;
                        return this.nRowsFieldSpecified;
                    }
                    if ((fieldId == 6158501)) {
                        // When queryBlock is null, a new empty QueryBuilderBlock is handed back
                        // with false, so callers always receive an object; this also happens when
                        // null was assigned and the flag is true.
                        if ((this.queryBlock == null)) {
                            fieldValue = new QueryBuilderBlock();
                            return false;
                        }
                        fieldValue = this.queryBlock;
                        return this.queryBlockFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3046885)) {
                        fieldValue = this.nDays;
                        return this.nDaysFieldSpecified;
                    }
                    if ((fieldId == 15309365)) {
                        fieldValue = this.dependentRestoreLevel;
                        return this.dependentRestoreLevelFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10242026)) {
                        // A null list becomes a new empty List<string> with false. A non-null list
                        // is returned as the live instance, so a caller's edits reach this object
                        // directly.
                        if ((this.excludedObjects == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.excludedObjects;
                        return this.excludedObjectsFieldSpecified;
                    }
                    if ((fieldId == 9689706)) {
                        fieldValue = this.objectName;
                        return this.objectNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 14361017)) {
                        fieldValue = this.excludeObject;
                        return this.excludeObjectFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each recognised id raises its flag. The value must
        /// already have the field's exact type: the int fields need a boxed int, and a boxed long
        /// throws InvalidCastException. Null throws NullReferenceException for the enum, int and
        /// bool fields, but query, objectName, queryBlock and excludedObjects accept it. Unknown
        /// ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10746930)) {
                        this.restoreParentType = ((CommonDataContract.SalesforceRestoreParentType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7280840)) {
                        this.query = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = ((SalesforceSeedingCriteriaType)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 3477351)) {
                        this.nRows = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6158501)) {
                        this.queryBlock = ((QueryBuilderBlock)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 3046885)) {
                        this.nDays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15309365)) {
                        this.dependentRestoreLevel = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 10242026)) {
                        // Keeps the passed list reference, so the caller and this object share one
                        // list afterwards.
                        this.excludedObjects = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9689706)) {
                        this.objectName = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 14361017)) {
                        this.excludeObject = ((bool)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including those of queryBlock and excludedObjects, because
        /// the switch has only a default case.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
    }
}
