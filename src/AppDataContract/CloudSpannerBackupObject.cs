/*
 * Holds one node of a tree of backup entries: flags, name and tag strings, a DbObjType value and
 * an optional list of child nodes of this same class. Each data field has a public Specified flag
 * that its property setter raises, so the object records which fields were ever assigned, apart
 * from their values. The overridden methods expose the nine fields by integer id. getNameToFieldId
 * maps a name to an id, getFieldDef and getAllFields describe ids, and getFieldValue and
 * setFieldValue read and write through the properties so the flags stay in step. getClassAttribute
 * and getFieldAttribute return attribute objects for the class and for each field on request.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace AppDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CloudSpannerBackupObject", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CloudSpannerBackupObject : CSMessageBase {
        
        private bool isInstanceField;
        
        /// <summary>
        /// Only the isInstance setter raises this flag, and nothing in this class lowers it again.
        /// Once any value has been assigned, even false, the field counts as set.
        /// </summary>
        public bool isInstanceFieldSpecified = false;
        
        private bool negationField;
        
        public bool negationFieldSpecified = false;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. It holds nodes of this same class, so entries can nest to any
        /// depth, each with its own children list.
        /// </summary>
        private List<CloudSpannerBackupObject> childrenField;
        
        public bool childrenFieldSpecified = false;
        
        private string tagValueField;
        
        public bool tagValueFieldSpecified = false;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified = false;
        
        private bool allOrAnyChildrenField;
        
        public bool allOrAnyChildrenFieldSpecified = false;
        
        private string tagNameField;
        
        public bool tagNameFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; typeFieldSpecified tells that default apart
        /// from an explicit choice of the same value.
        /// </summary>
        private DbObjType typeField;
        
        public bool typeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isInstance {
            get {
                return this.isInstanceField;
            }
            set {
                this.isInstanceField = value;
                this.isInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property does nothing. The same holds for
        /// every is...Set property in this class: the flag changes only through the matching data
        /// property's setter or the public field.
        /// </summary>
        public bool isisInstanceSet {
            get {
                return this.isInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool negation {
            get {
                return this.negationField;
            }
            set {
                this.negationField = value;
                this.negationFieldSpecified = true;
            }
        }
        
        public bool isnegationSet {
            get {
                return this.negationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        [XmlManagedMsg.ListAttribute("AppDataContract.CloudSpannerBackupObject")]
        [DataMember]
        public List<CloudSpannerBackupObject> children {
            get {
                return this.childrenField;
            }
            set {
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            set {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        
        public bool istagValueSet {
            get {
                return this.tagValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allOrAnyChildren {
            get {
                return this.allOrAnyChildrenField;
            }
            set {
                this.allOrAnyChildrenField = value;
                this.allOrAnyChildrenFieldSpecified = true;
            }
        }
        
        public bool isallOrAnyChildrenSet {
            get {
                return this.allOrAnyChildrenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tagName {
            get {
                return this.tagNameField;
            }
            set {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }
        
        public bool istagNameSet {
            get {
                return this.tagNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DbObjType type {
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
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSpannerBackupObject", "AppDataContract", 506172413);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// never-assigned bool comes back as false with result false. Bool and enum values are
        /// boxed. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 13515743:
                    fieldValue = this.isInstance;
                    return this.isInstanceFieldSpecified;
                case 15141733:
                    fieldValue = this.negation;
                    return this.negationFieldSpecified;
                case 340160:
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                case 15359487:
                    // A null children list is replaced by a new empty list and reported as unset,
                    // even when the flag is true because null was assigned explicitly. A non-null
                    // list is returned as the stored instance, not a copy, so changes made to it
                    // by the caller show up in this object.
                    if ((this.children == null)) {
                        fieldValue = new List<CloudSpannerBackupObject>();
                        return false;
                    }
                    fieldValue = this.children;
                    return this.childrenFieldSpecified;
                case 15831543:
                    fieldValue = this.tagValue;
                    return this.tagValueFieldSpecified;
                case 3050537:
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                case 11457031:
                    fieldValue = this.allOrAnyChildren;
                    return this.allOrAnyChildrenFieldSpecified;
                case 11096389:
                    fieldValue = this.tagName;
                    return this.tagNameFieldSpecified;
                case 3575610:
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each handled id also gets its Specified flag raised. A
        /// value of the wrong type throws InvalidCastException. Null throws NullReferenceException
        /// when unboxed for isInstance, negation, allOrAnyChildren or type. Null for a string or
        /// for children is stored and still marks the field set. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 13515743:
                    this.isInstance = ((bool)(fieldValue));
                    return;
                case 15141733:
                    this.negation = ((bool)(fieldValue));
                    return;
                case 340160:
                    this.instanceName = ((string)(fieldValue));
                    return;
                case 15359487:
                    this.children = ((List<CloudSpannerBackupObject>)(fieldValue));
                    return;
                case 15831543:
                    this.tagValue = ((string)(fieldValue));
                    return;
                case 3050537:
                    this.dbName = ((string)(fieldValue));
                    return;
                case 11457031:
                    this.allOrAnyChildren = ((bool)(fieldValue));
                    return;
                case 11096389:
                    this.tagName = ((string)(fieldValue));
                    return;
                case 3575610:
                    this.type = ((DbObjType)(fieldValue));
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// children is the only list-valued field, and its id alone yields a new, empty
        /// CloudSpannerBackupObject of the list's element type. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 15359487:
                    return new CloudSpannerBackupObject();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Uses string ==, which is ordinal and case-sensitive, so "IsInstance" or null returns 0.
        /// Zero is the answer for any unknown name and is not one of this class's field ids. The
        /// ids returned here must match the cases in every other method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "isInstance")) {
                return 13515743;
            }
            else {
                if ((fieldName == "negation")) {
                    return 15141733;
                }
                else {
                    if ((fieldName == "instanceName")) {
                        return 340160;
                    }
                    else {
                        if ((fieldName == "children")) {
                            return 15359487;
                        }
                        else {
                            if ((fieldName == "tagValue")) {
                                return 15831543;
                            }
                            else {
                                if ((fieldName == "dbName")) {
                                    return 3050537;
                                }
                                else {
                                    if ((fieldName == "allOrAnyChildren")) {
                                        return 11457031;
                                    }
                                    else {
                                        if ((fieldName == "tagName")) {
                                            return 11096389;
                                        }
                                        else {
                                            if ((fieldName == "type")) {
                                                return 3575610;
                                            }
                                            else {
                                                return 0;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Describes one field by id: its name, primitive kind, the id as uint and two boolean
        /// flags. Only children has the first flag true, and only type has the second. Any id not
        /// listed returns null. Renumbering a field means changing the same literal in every method
        /// of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId == 13515743)) {
                return new XmlManagedMsg.Fdef("isInstance", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(fieldId)), false, false);
            }
            if ((fieldId == 15141733)) {
                return new XmlManagedMsg.Fdef("negation", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(fieldId)), false, false);
            }
            if ((fieldId == 340160)) {
                return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.VALUE_STRING, ((uint)(fieldId)), false, false);
            }
            if ((fieldId == 15359487)) {
                return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.VALUE_CLASS, ((uint)(fieldId)), true, false);
            }
            if ((fieldId == 15831543)) {
                return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.VALUE_STRING, ((uint)(fieldId)), false, false);
            }
            if ((fieldId == 3050537)) {
                return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.VALUE_STRING, ((uint)(fieldId)), false, false);
            }
            if ((fieldId == 11457031)) {
                return new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(fieldId)), false, false);
            }
            if ((fieldId == 11096389)) {
                return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.VALUE_STRING, ((uint)(fieldId)), false, false);
            }
            if ((fieldId == 3575610)) {
                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.OTHER_TYPE, ((uint)(fieldId)), false, true);
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call with the same nine descriptors as getFieldDef, but
        /// children comes last, after all the attribute-style fields, rather than in declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isInstance", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(13515743)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("negation", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(15141733)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.VALUE_STRING, ((uint)(340160)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.VALUE_STRING, ((uint)(15831543)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.VALUE_STRING, ((uint)(3050537)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("allOrAnyChildren", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(11457031)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.VALUE_STRING, ((uint)(11096389)), false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.OTHER_TYPE, ((uint)(3575610)), false, true));
            allFields.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.VALUE_CLASS, ((uint)(15359487)), true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a new attribute object for a field id and attribute kind, following how the
        /// field is serialized. Scalar fields answer XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER.
        /// children answers XMLELEMENTATTRIBUTE, LISTATTRIBUTE and IMWSDATAMEMBER. Any other pair,
        /// such as asking a scalar field for an element attribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 13515743:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 15141733:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 340160:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 15359487:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                            // Form is set to Unqualified so this element attribute matches the one
                            // declared on the children property.
                            return new XmlElementAttribute("children") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CloudSpannerBackupObject");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 15831543:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3050537:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11457031:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11096389:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3575610:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers the three class-level kinds with new instances. The root attribute carries the
        /// name App_CloudSpannerBackupObject, an empty namespace and IsNullable false, as on the
        /// class declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new XmlRootAttribute("App_CloudSpannerBackupObject") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
