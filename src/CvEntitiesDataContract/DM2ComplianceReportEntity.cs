/*
 * Holds a compliance-report entity as a message that can go through the .NET XML and data-contract
 * serializers, driven by the attributes on the class and its properties, or through the field-id
 * interface that the CSMessageBase overrides implement. Each value sits in a private backing field
 * paired with a public Specified flag that the property setter raises. The field-id methods read
 * and write through those same properties, so both paths share one set of state. The numeric ids
 * tie getAllFields, getFieldDef, setFieldValue, getFieldValue, getFieldAttribute, getNameToFieldId
 * and getElementInstance together, and they must match across all of them.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace CvEntitiesDataContract {
    
    
    /// <summary>
    /// The root element name and empty namespace given here are repeated in getClassAttribute, so a
    /// change to either must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_DM2ComplianceReportEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class DM2ComplianceReportEntity: CSMessageBase {
        /// <summary>
        /// Serialized as an XML attribute. The int defaults to 0 until assigned, and an unset id
        /// can be told apart from a real 0 only through workloadRegionIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any assignment, 0 included, marks the field as specified. Nothing in this class sets
            // the flag back to false, so clearing it means writing the public flag field directly.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the Specified flag as a property. Like every is...Set property here, its setter
        /// discards the value, so writing true or false to it changes nothing.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Backing store for workloadRegionId. Writing it directly leaves the Specified flag
        /// untouched, unlike the property setter.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Public, so callers can read or clear it without touching the value. getFieldValue
        /// returns it as the answer to whether this field carries data.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        
        /// <summary>
        /// Follows the same pattern as workloadRegionId: assigning any value, 0 included, sets
        /// complianceReportIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int complianceReportId {
            get {
                return this.complianceReportIdField;
            }
            set {
                this.complianceReportIdField = value;
                this.complianceReportIdFieldSpecified = true;
            }
        }
        public bool iscomplianceReportIdSet {
            get {
                return this.complianceReportIdFieldSpecified;
            }
            set {
            }
        }

        private int complianceReportIdField;

        public bool complianceReportIdFieldSpecified;
        
        /// <summary>
        /// Passes through the field-id interface as an ENUM field. It is the only field whose Fdef
        /// has its last flag set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The backing field starts at COMPLIANCE_REPORT_ENTITY, but only through an initializer.
        /// getFieldValue for this id therefore hands back that default while returning false, until
        /// the property setter runs, for example via setFieldValue.
        /// </summary>
        private EntityType _type_Field = EntityType.COMPLIANCE_REPORT_ENTITY;

        /// <summary>
        /// Starts false even though _type_Field has a default value, which is how getFieldValue can
        /// report the type as unset.
        /// </summary>
        public bool _type_FieldSpecified;
        
        /// <summary>
        /// A null assignment still marks the field specified, because the setter does not inspect
        /// the value. getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        private string newNameField;

        public bool newNameFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, as are flags and
        /// globalConfigInfo. Through the field-id interface it is typed CSMV.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string complianceReportName {
            get {
                return this.complianceReportNameField;
            }
            set {
                this.complianceReportNameField = value;
                this.complianceReportNameFieldSpecified = true;
            }
        }
        public bool iscomplianceReportNameSet {
            get {
                return this.complianceReportNameFieldSpecified;
            }
            set {
            }
        }

        private string complianceReportNameField;

        public bool complianceReportNameFieldSpecified;
        
        /// <summary>
        /// As with the other object-valued fields, a null here makes getFieldValue substitute an
        /// empty EntityFlags and report false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        private EntityFlags flagsField;

        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Stored as a plain string; nothing in this class checks its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        private string GUIDField;

        public bool GUIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;
        
        /// <summary>
        /// Each Tag is written as its own unqualified tags element. getElementInstance supplies new
        /// Tag objects for this field's id.
        /// </summary>
        [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list reference is stored as given, not copied, so later changes the caller
                // makes to that list show up in this entity.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        private List<Tag> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// Identifies this class by name, namespace and a numeric class id for the field-id
        /// handling in CSMessageBase.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DM2ComplianceReportEntity", "CvEntitiesDataContract", 310848027);
        }

        /// <summary>
        /// Lists the eleven fields, each with its name, wire type, field id and two flags. The
        /// fourth argument is true only for tags, the one List field, and the fifth only for
        /// _type_. Primitive fields come before the CSMV ones here, which differs from the property
        /// order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("workloadRegionId", PrimitiveType.PrimitiveType_INT32, 14146502, false, false),
                new Fdef("complianceReportId", PrimitiveType.PrimitiveType_INT32, 14396074, false, false),
                new Fdef("_type_", PrimitiveType.PrimitiveType_ENUM, 12041062, false, true),
                new Fdef("newName", PrimitiveType.PrimitiveType_STRING, 16304203, false, false),
                new Fdef("complianceReportName", PrimitiveType.PrimitiveType_STRING, 10350682, false, false),
                new Fdef("GUID", PrimitiveType.PrimitiveType_STRING, 2199177, false, false),
                new Fdef("workloadRegionDisplayName", PrimitiveType.PrimitiveType_STRING, 4872226, false, false),
                new Fdef("entityInfo", PrimitiveType.PrimitiveType_CSMV, 9835313, false, false),
                new Fdef("flags", PrimitiveType.PrimitiveType_CSMV, 13627015, false, false),
                new Fdef("globalConfigInfo", PrimitiveType.PrimitiveType_CSMV, 12311315, false, false),
                new Fdef("tags", PrimitiveType.PrimitiveType_CSMV, 3552281, true, false),
            };
        }

        /// <summary>
        /// Writes a value by field id through the public properties, so every successful call also
        /// raises that field's Specified flag. The cast must match the field's type. For example, a
        /// boxed long for workloadRegionId throws InvalidCastException, and null for an int field
        /// throws NullReferenceException when unboxed. Null for a string or object field is stored
        /// and marked specified. An id that matches no branch is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // In this if-else chain only the first matching id runs, and the ids are distinct, so
            // a known id writes exactly one property.
            if (fieldId == 14146502)
            {
                this.workloadRegionId = (int)fieldValue;
            }
            else if (fieldId == 14396074)
            {
                this.complianceReportId = (int)fieldValue;
            }
            else if (fieldId == 12041062)
            {
                this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
            }
            else if (fieldId == 16304203)
            {
                this.newName = (string)fieldValue;
            }
            else if (fieldId == 10350682)
            {
                this.complianceReportName = (string)fieldValue;
            }
            else if (fieldId == 2199177)
            {
                this.GUID = (string)fieldValue;
            }
            else if (fieldId == 4872226)
            {
                this.workloadRegionDisplayName = (string)fieldValue;
            }
            else if (fieldId == 9835313)
            {
                this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
            }
            else if (fieldId == 13627015)
            {
                this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
            }
            else if (fieldId == 12311315)
            {
                this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
            }
            else if (fieldId == 3552281)
            {
                // The caller must pass a List of Tag rather than another collection type such as
                // an array, or this cast throws.
                this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue;
            }
        }

        /// <summary>
        /// Copies a field's value into fieldValue by id and returns whether that field is
        /// specified, so callers can skip unset fields. Int, enum and string fields copy the
        /// current value out even when the flag is false. For example, an unset workloadRegionId
        /// yields 0 with false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId == 14146502)
            {
                fieldValue = this.workloadRegionId;
                return this.workloadRegionIdFieldSpecified;
            }
            if (fieldId == 14396074)
            {
                fieldValue = this.complianceReportId;
                return this.complianceReportIdFieldSpecified;
            }
            if (fieldId == 12041062)
            {
                fieldValue = this._type_;
                return this._type_FieldSpecified;
            }
            if (fieldId == 16304203)
            {
                fieldValue = this.newName;
                return this.newNameFieldSpecified;
            }
            if (fieldId == 10350682)
            {
                fieldValue = this.complianceReportName;
                return this.complianceReportNameFieldSpecified;
            }
            if (fieldId == 2199177)
            {
                fieldValue = this.GUID;
                return this.GUIDFieldSpecified;
            }
            if (fieldId == 4872226)
            {
                fieldValue = this.workloadRegionDisplayName;
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            if (fieldId == 9835313)
            {
                // A null object field is replaced by a new empty EntityBaseInfo, so callers get an
                // instance rather than null here. False is returned even when
                // entityInfoFieldSpecified is true, as happens after null is assigned through the
                // property. The placeholder is not stored back into the entity.
                if (this.entityInfo == null)
                {
                    fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                    return false;
                }
                else
                {
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
            }
            if (fieldId == 13627015)
            {
                if (this.flags == null)
                {
                    fieldValue = new CvEntitiesDataContract.EntityFlags();
                    return false;
                }
                else
                {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
            }
            if (fieldId == 12311315)
            {
                if (this.globalConfigInfo == null)
                {
                    fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                    return false;
                }
                else
                {
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
            }
            if (fieldId == 3552281)
            {
                // A null list yields a new empty list and false. An assigned empty list is
                // returned as is, with true, so the two cases stay distinguishable.
                if (this.tags == null)
                {
                    fieldValue = new List<CvEntitiesDataContract.Tag>();
                    return false;
                }
                else
                {
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
            }
            // Reached only for ids that none of the branches above match.
            return false;
        }

        /// <summary>
        /// Returns the same definition that getAllFields lists for that id, built anew on each
        /// call. An unknown id yields null, so callers must check for null before using the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if (fieldId == 14146502)
            {
                return new Fdef("workloadRegionId", PrimitiveType.PrimitiveType_INT32, 14146502, false, false);
            }
            else if (fieldId == 14396074)
            {
                return new Fdef("complianceReportId", PrimitiveType.PrimitiveType_INT32, 14396074, false, false);
            }
            else if (fieldId == 12041062)
            {
                return new Fdef("_type_", PrimitiveType.PrimitiveType_ENUM, 12041062, false, true);
            }
            else if (fieldId == 16304203)
            {
                return new Fdef("newName", PrimitiveType.PrimitiveType_STRING, 16304203, false, false);
            }
            else if (fieldId == 10350682)
            {
                return new Fdef("complianceReportName", PrimitiveType.PrimitiveType_STRING, 10350682, false, false);
            }
            else if (fieldId == 2199177)
            {
                return new Fdef("GUID", PrimitiveType.PrimitiveType_STRING, 2199177, false, false);
            }
            else if (fieldId == 4872226)
            {
                return new Fdef("workloadRegionDisplayName", PrimitiveType.PrimitiveType_STRING, 4872226, false, false);
            }
            else if (fieldId == 9835313)
            {
                return new Fdef("entityInfo", PrimitiveType.PrimitiveType_CSMV, 9835313, false, false);
            }
            else if (fieldId == 13627015)
            {
                return new Fdef("flags", PrimitiveType.PrimitiveType_CSMV, 13627015, false, false);
            }
            else if (fieldId == 12311315)
            {
                return new Fdef("globalConfigInfo", PrimitiveType.PrimitiveType_CSMV, 12311315, false, false);
            }
            else if (fieldId == 3552281)
            {
                return new Fdef("tags", PrimitiveType.PrimitiveType_CSMV, 3552281, true, false);
            }
            return null;
        }

        /// <summary>
        /// Supplies class-level attributes on request, mirroring the XmlRoot and Serializable
        /// attributes on the class and adding IMWSDataContract for the data-contract kind. Any
        /// other attribute kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if (attributeName == AttributeEnum.AttributeEnum_XMLROOTATTRIBUTE) {
                return new XmlRootAttribute("CvEntities_DM2ComplianceReportEntity"){IsNullable = false, Namespace = ""};
            }
            if (attributeName == AttributeEnum.AttributeEnum_SERIALIZABLEATTRIBUTE) {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.AttributeEnum_IMWSDATACONTRACTATTRBUTE) {
                return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Answers per-field attribute queries. Attribute-mapped fields answer only
        /// XMLATTRIBUTEATTRIBUTE, element-mapped fields answer XMLELEMENTATTRIBUTE, and every field
        /// answers IMWSDATAMEMBERATTRBUTE. Asking for the wrong kind, such as XMLELEMENTATTRIBUTE
        /// for workloadRegionId, falls through to null, as does an unknown id. These answers must
        /// stay in step with the attributes declared on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if (fieldId == 14146502) {
                if (attributeName == AttributeEnum.AttributeEnum_XMLATTRIBUTEATTRIBUTE) {
                    return new XmlAttributeAttribute();
                }
                if (attributeName == AttributeEnum.AttributeEnum_IMWSDATAMEMBERATTRBUTE) {
                    return new IMWSDataMember();
                }
            }
            else if (fieldId == 14396074) {
                if (attributeName == AttributeEnum.AttributeEnum_XMLATTRIBUTEATTRIBUTE) {
                    return new XmlAttributeAttribute();
                }
                if (attributeName == AttributeEnum.AttributeEnum_IMWSDATAMEMBERATTRBUTE) {
                    return new IMWSDataMember();
                }
            }
            else if (fieldId == 12041062) {
                if (attributeName == AttributeEnum.AttributeEnum_XMLATTRIBUTEATTRIBUTE) {
                    return new XmlAttributeAttribute();
                }
                if (attributeName == AttributeEnum.AttributeEnum_IMWSDATAMEMBERATTRBUTE) {
                    return new IMWSDataMember();
                }
            }
            else if (fieldId == 16304203) {
                if (attributeName == AttributeEnum.AttributeEnum_XMLATTRIBUTEATTRIBUTE) {
                    return new XmlAttributeAttribute();
                }
                if (attributeName == AttributeEnum.AttributeEnum_IMWSDATAMEMBERATTRBUTE) {
                    return new IMWSDataMember();
                }
            }
            else if (fieldId == 9835313) {
                if (attributeName == AttributeEnum.AttributeEnum_XMLELEMENTATTRIBUTE) {
                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if (attributeName == AttributeEnum.AttributeEnum_IMWSDATAMEMBERATTRBUTE) {
                    return new IMWSDataMember();
                }
            }
            else if (fieldId == 10350682) {
                if (attributeName == AttributeEnum.AttributeEnum_XMLATTRIBUTEATTRIBUTE) {
                    return new XmlAttributeAttribute();
                }
                if (attributeName == AttributeEnum.AttributeEnum_IMWSDATAMEMBERATTRBUTE) {
                    return new IMWSDataMember();
                }
            }
            else if (fieldId == 13627015) {
                if (attributeName == AttributeEnum.AttributeEnum_XMLELEMENTATTRIBUTE) {
                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if (attributeName == AttributeEnum.AttributeEnum_IMWSDATAMEMBERATTRBUTE) {
                    return new IMWSDataMember();
                }
            }
            else if (fieldId == 2199177) {
                if (attributeName == AttributeEnum.AttributeEnum_XMLATTRIBUTEATTRIBUTE) {
                    return new XmlAttributeAttribute();
                }
                if (attributeName == AttributeEnum.AttributeEnum_IMWSDATAMEMBERATTRBUTE) {
                    return new IMWSDataMember();
                }
            }
            else if (fieldId == 12311315) {
                if (attributeName == AttributeEnum.AttributeEnum_XMLELEMENTATTRIBUTE) {
                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if (attributeName == AttributeEnum.AttributeEnum_IMWSDATAMEMBERATTRBUTE) {
                    return new IMWSDataMember();
                }
            }
            else if (fieldId == 4872226) {
                if (attributeName == AttributeEnum.AttributeEnum_XMLATTRIBUTEATTRIBUTE) {
                    return new XmlAttributeAttribute();
                }
                if (attributeName == AttributeEnum.AttributeEnum_IMWSDATAMEMBERATTRBUTE) {
                    return new IMWSDataMember();
                }
            }
            else if (fieldId == 3552281) {
                // Tags is the only field whose element attribute carries an explicit name, and the
                // only one that also answers XMLLISTATTRIBUTE.
                if (attributeName == AttributeEnum.AttributeEnum_XMLELEMENTATTRIBUTE) {
                    return new XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                if (attributeName == AttributeEnum.AttributeEnum_XMLLISTATTRIBUTE) {
                    return new ListAttribute("CvEntitiesMsg.Tag");
                }
                if (attributeName == AttributeEnum.AttributeEnum_IMWSDATAMEMBERATTRBUTE) {
                    return new IMWSDataMember();
                }
            }
            // Reached for unknown ids, and for known ids asked about an attribute kind they do not
            // carry.
            return null;
        }

        /// <summary>
        /// Creates one empty Tag when a new element is needed for the tags field. Every other id
        /// returns null, since tags is the only field getAllFields flags as a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 3552281) {
                return new CvEntitiesDataContract.Tag();
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using ordinal, case-sensitive comparison, so GUID
        /// matches but guid does not. The names are checked one after another, taking up to eleven
        /// comparisons.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (string.CompareOrdinal("workloadRegionId", fieldName) == 0){
                return 14146502;
            }
            if (string.CompareOrdinal("complianceReportId", fieldName) == 0){
                return 14396074;
            }
            if (string.CompareOrdinal("_type_", fieldName) == 0){
                return 12041062;
            }
            if (string.CompareOrdinal("newName", fieldName) == 0){
                return 16304203;
            }
            if (string.CompareOrdinal("complianceReportName", fieldName) == 0){
                return 10350682;
            }
            if (string.CompareOrdinal("GUID", fieldName) == 0){
                return 2199177;
            }
            if (string.CompareOrdinal("workloadRegionDisplayName", fieldName) == 0){
                return 4872226;
            }
            if (string.CompareOrdinal("entityInfo", fieldName) == 0){
                return 9835313;
            }
            if (string.CompareOrdinal("flags", fieldName) == 0){
                return 13627015;
            }
            if (string.CompareOrdinal("globalConfigInfo", fieldName) == 0){
                return 12311315;
            }
            if (string.CompareOrdinal("tags", fieldName) == 0){
                return 3552281;
            }
            // Unmatched names, null included, return 0, which no field here uses as an id.
            return 0;
        }
    }
}
