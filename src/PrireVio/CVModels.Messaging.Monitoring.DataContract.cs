/*
 * Four serializable message classes derive from CSMessageBase and pair each private backing field
 * with a public Specified flag. The property setter raises that flag, so an unset field can be
 * told apart from one set to its default value. Each class also answers field-by-id queries
 * without reflection. A caller maps a name to an integer id through getNameToFieldId, then reads
 * or writes through getFieldValue and setFieldValue, or fetches metadata through getFieldDef,
 * getAllFields and the attribute getters. Every id lookup first switches on fieldId % 10 and then
 * compares the exact id, so ids that share a last digit fall into one bucket.
 * CloudConfigDiscoveredResourcesSummary holds a list of CloudConfigResourceTypeCount, and its
 * getElementInstance supplies new elements for that list.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    
    /// <summary>
    /// Carries three scalar values, each written as an XML attribute of the CVModels_companyInfo
    /// root element rather than as a child element. Each value has its own Specified flag, which
    /// records whether the property setter has run.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_companyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class companyInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until the name setter runs or until setFieldValue is called with id 3373707.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Only the name setter sets this to true. Because the field is public, writing it directly
        /// changes what getFieldValue and isnameSet report without touching the value.
        /// </summary>
        public bool nameFieldSpecified;
        
        /// <summary>
        /// An unset value and a value explicitly set to 0 both read as 0. Only
        /// multiCommcellIdFieldSpecified tells them apart.
        /// </summary>
        private int multiCommcellIdField;
        
        public bool multiCommcellIdFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 like the other int field. Check idFieldSpecified, not the value, to know
        /// whether an id was supplied.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            // The flag is raised on every assignment, including an assignment of null or of the
            // value already held. Once raised, nothing in this class lowers it again.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag set by the name setter, so callers need not read the public
        /// field.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }

            // Assigning this property stores nothing. The flag changes only through the name
            // setter, setFieldValue, or a direct write to nameFieldSpecified.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int multiCommcellId {
            get {
                return this.multiCommcellIdField;
            }
            set {
                this.multiCommcellIdField = value;
                this.multiCommcellIdFieldSpecified = true;
            }
        }

        public bool ismultiCommcellIdSet {
            get {
                return this.multiCommcellIdFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. Keep these three values unchanged so anything that identifies the class through
        /// them still matches.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("companyInfo", "PrireVio", 2024640203);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field was set. For an
        /// unknown id it leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the case and the full id must then match. For example, 3355 %
            // 10 = 5 reaches case 5, and 3355 equals the id there, so id is returned. An id of 15,
            // also ending in 5, reaches the same case but fails the comparison.
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 3355) {
                        // fieldValue is filled even when the field was never set. In that case the
                        // caller receives a boxed 0 together with a false result.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 14300738) {
                        fieldValue = this.multiCommcellId;
                        return this.multiCommcellIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                // The 0 that getNameToFieldId returns for an unknown name lands here, as does any
                // negative id, because C# % keeps the sign of the dividend and so yields no
                // matching case.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes a boxed value to the matching property setter, which also raises its Specified
        /// flag. An id that matches no field is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 3355) {
                        // This is an unboxing cast, so fieldValue must be a boxed int. A boxed
                        // long, or any other type, throws InvalidCastException, and null throws
                        // NullReferenceException.
                        id = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if(fieldId == 14300738) {
                        multiCommcellId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if(fieldId == 3373707) {
                        // A null fieldValue is accepted here. It stores null and still marks name
                        // as set.
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, since no field of this class
        /// is a message type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other string returns 0, which every id-based
        /// method in this class treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "multiCommcellId":
                    return 14300738;
                case "id":
                    return 3355;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for the matching id, holding the same name, type and id that
        /// getAllFields lists. Any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    return null;
                case 8:
                    if(fieldId == 14300738) {
                        return new XmlManagedMsg.Fdef("multiCommcellId", XmlManagedMsg.PrimitiveType.Int, 14300738, false, false);
                    }
                    return null;
                case 7:
                    if(fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, so a caller may change
        /// the list it gets without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List < XmlManagedMsg.Fdef > getAllFields() {
            System.Collections.Generic.List < XmlManagedMsg.Fdef > allFields = new System.Collections.Generic.List < XmlManagedMsg.Fdef > ();
            allFields.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("multiCommcellId", XmlManagedMsg.PrimitiveType.Int, 14300738, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object that mirrors one declared on the property:
        /// XmlAttributeAttribute for XmlAttribute, and IMWSDataMember for each property that
        /// carries DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr_local_1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr_local_1;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attr_local_2 = new XmlManagedMsg.IMWSDataMember();
                                    return attr_local_2;
                                }
                        }
                    }
                    // Also reached when the id matches but attributeName is neither of the two
                    // kinds handled above, so unlisted attribute kinds give null.
                    return null;
                case 8:
                    if(fieldId == 14300738) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr_local_3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr_local_3;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attr_local_4 = new XmlManagedMsg.IMWSDataMember();
                                    return attr_local_4;
                                }
                        }
                    }
                    return null;
                case 7:
                    if(fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr_local_5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr_local_5;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attr_local_6 = new XmlManagedMsg.IMWSDataMember();
                                    return attr_local_6;
                                }
                        }
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes as new objects, with IMWSDataContract standing in for
        /// DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        System.SerializableAttribute attr_local_7 = new System.SerializableAttribute();
                        return attr_local_7;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        // The root name, the empty namespace and IsNullable=false match the
                        // XmlRoot attribute on the class. Change both places together so the two
                        // answers stay the same.
                        System.Xml.Serialization.XmlRootAttribute attr_local_8 = new System.Xml.Serialization.XmlRootAttribute("CVModels_companyInfo");
                        attr_local_8.Namespace="";
                        attr_local_8.IsNullable=false;
                        return attr_local_8;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        XmlManagedMsg.IMWSDataContract attr_local_9 = new XmlManagedMsg.IMWSDataContract();
                        return attr_local_9;
                    }
                default:
                    break;
            }
            return null;
        }
    }
}

namespace PrireVio {
    
    
    /// <summary>
    /// Holds one repeated field: a list of CloudConfigResourceTypeCount written as repeated
    /// resourceTypeSummary elements under the CVModels_CloudConfigDiscoveredResourcesSummary root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigDiscoveredResourcesSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudConfigDiscoveredResourcesSummary : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference itself, so items the
        /// caller adds afterwards appear here too.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigResourceTypeCount> resourceTypeSummaryField;
        
        public bool resourceTypeSummaryFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("resourceTypeSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudConfigResourceTypeCount")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CloudConfigResourceTypeCount> resourceTypeSummary {
            get {
                return this.resourceTypeSummaryField;
            }
            set {
                // The flag becomes true even when null is assigned, so isresourceTypeSummarySet
                // can be true while the list is null.
                this.resourceTypeSummaryField = value;
                this.resourceTypeSummaryFieldSpecified = true;
            }
        }

        public bool isresourceTypeSummarySet {
            get {
                return this.resourceTypeSummaryFieldSpecified;
            }

            // Ignores the assigned value. The flag follows only the resourceTypeSummary setter,
            // setFieldValue, or a direct write to the public field.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigDiscoveredResourcesSummary", "PrireVio", 2024288064);
        }

        /// <summary>
        /// For the list field this never hands back null: a missing list comes out as an empty one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // 13658654 % 10 = 4, so the only field id lands in this case.
                case 4:
                    if(fieldId == 13658654) {
                        // The new empty list goes only to the caller and is not stored, so a
                        // caller that adds to it does not change this object. The result is false
                        // here even if the flag was raised by assigning null.
                        if(this.resourceTypeSummary == null) {
                            fieldValue = new System.Collections.Generic.List<CloudConfigResourceTypeCount>();
                            return false;
                        }
                        fieldValue = this.resourceTypeSummary;
                        return this.resourceTypeSummaryFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 13658654) {
                        // A list with any other element type throws InvalidCastException. Null
                        // passes the cast and marks the field as set.
                        this.resourceTypeSummary = ((System.Collections.Generic.List<CloudConfigResourceTypeCount>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list field this returns a new, unset CloudConfigResourceTypeCount, so a caller
        /// can fill one element before adding it to the list. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 13658654) {
                        return new CloudConfigResourceTypeCount();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A single field, so one exact, case-sensitive comparison replaces the switch. Any other
        /// name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if(fieldName == "resourceTypeSummary") {
                return 13658654;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 13658654) {
                        // The field is described as Message typed, and the fourth argument is true
                        // here and for the string list in CloudConfigJobRestoreMetadata, while
                        // every scalar field in this file passes false.
                        return new XmlManagedMsg.Fdef("resourceTypeSummary", XmlManagedMsg.PrimitiveType.Message, 13658654, true, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List < XmlManagedMsg.Fdef > getAllFields() {
            System.Collections.Generic.List < XmlManagedMsg.Fdef > allFields = new System.Collections.Generic.List < XmlManagedMsg.Fdef > ();
            allFields.Add( new XmlManagedMsg.Fdef("resourceTypeSummary", XmlManagedMsg.PrimitiveType.Message, 13658654, true, false));
            return allFields;
        }

        /// <summary>
        /// Three attribute kinds are answered for the list field. Any other kind, or any other id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 13658654) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute attr_local_10 = new System.Xml.Serialization.XmlElementAttribute("resourceTypeSummary");
                                    // Unqualified matches the Form on the property's XmlElement
                                    // attribute, so the child elements carry no namespace prefix.
                                    attr_local_10.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_local_10;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    // The type name given here uses the CVModelsMsg namespace,
                                    // while the ListAttribute on the property names
                                    // PrireVio.CloudConfigResourceTypeCount. Code that
                                    // reads the element type through this method gets the former
                                    // name, and code that reflects over the property gets the
                                    // latter.
                                    XmlManagedMsg.ListAttribute attr_local_11 = new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudConfigResourceTypeCount");
                                    return attr_local_11;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attr_local_12 = new XmlManagedMsg.IMWSDataMember();
                                    return attr_local_12;
                                }
                        }
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the same three class-level kinds as the other classes, with this class's own
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        System.SerializableAttribute attr_local_13 = new System.SerializableAttribute();
                        return attr_local_13;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        System.Xml.Serialization.XmlRootAttribute attr_local_14 = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigDiscoveredResourcesSummary");
                        attr_local_14.Namespace="";
                        attr_local_14.IsNullable=false;
                        return attr_local_14;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        XmlManagedMsg.IMWSDataContract attr_local_15 = new XmlManagedMsg.IMWSDataContract();
                        return attr_local_15;
                    }
                default:
                    break;
            }
            return null;
        }
    }
}

namespace PrireVio {
    
    
    /// <summary>
    /// Describes one entry of the summary list, a count, a type string and a billable flag, each
    /// written as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigResourceTypeCount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudConfigResourceTypeCount : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. Use resourceCountFieldSpecified to tell a reported zero from a count that
        /// was never set.
        /// </summary>
        private int resourceCountField;
        
        public bool resourceCountFieldSpecified;
        
        private string resourceTypeField;
        
        public bool resourceTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit false except through
        /// isBillableFieldSpecified.
        /// </summary>
        private bool isBillableField;

        public bool isBillableFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int resourceCount {
            get {
                return this.resourceCountField;
            }
            // Raises the flag on every assignment, including 0, so a zero count set on purpose is
            // reported as set.
            set {
                this.resourceCountField = value;
                this.resourceCountFieldSpecified = true;
            }
        }

        public bool isresourceCountSet {
            get {
                return this.resourceCountFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                // Null is stored like any other string and still counts as set.
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }

        public bool isresourceTypeSet {
            get {
                return this.resourceTypeFieldSpecified;
            }

            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isBillable {
            get {
                return this.isBillableField;
            }
            // Assigning false still raises the flag, which is the only way to record an explicit
            // false.
            set {
                this.isBillableField = value;
                this.isBillableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the isBillable Specified flag. Its setter, like the other is...Set setters,
        /// discards the value.
        /// </summary>
        public bool isisBillableSet {
            get {
                return this.isBillableFieldSpecified;
            }

            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigResourceTypeCount", "PrireVio", 2022022288);
        }

        /// <summary>
        /// Each field has a different last digit, so each case holds a single comparison. For
        /// example, 1511528 % 10 = 8 selects resourceType, and 12846379 % 10 = 9 selects
        /// isBillable.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 14087585) {
                        fieldValue = this.resourceCount;
                        return this.resourceCountFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 1511528) {
                        fieldValue = this.resourceType;
                        return this.resourceTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 12846379) {
                        // The bool is boxed into fieldValue, so callers must unbox it as bool, not
                        // as int.
                        fieldValue = this.isBillable;
                        return this.isBillableFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each cast must match the field's type exactly: int for resourceCount, string for
        /// resourceType and bool for isBillable. A mismatched boxed value throws instead of being
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 14087585) {
                        resourceCount = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if(fieldId == 1511528) {
                        this.resourceType = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if(fieldId == 12846379) {
                        isBillable = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null, since every field here is a scalar, with no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns 14087585, 1511528 or 12846379 for the three exact names. Any other name returns
        /// 0, which the lookup methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "resourceCount":
                    return 14087585;
                case "resourceType":
                    return 1511528;
                case "isBillable":
                    return 12846379;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// The PrimitiveType given here, Int, String or Bool, matches each property's C# type. Keep
        /// the two in step if a property type changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 14087585) {
                        return new XmlManagedMsg.Fdef("resourceCount", XmlManagedMsg.PrimitiveType.Int, 14087585, false, false);
                    }
                    return null;
                case 8:
                    if(fieldId == 1511528) {
                        return new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.String, 1511528, false, false);
                    }
                    return null;
                case 9:
                    if(fieldId == 12846379) {
                        return new XmlManagedMsg.Fdef("isBillable", XmlManagedMsg.PrimitiveType.Bool, 12846379, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all three fields on each call in declaration order, with the same definitions
        /// getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List < XmlManagedMsg.Fdef > getAllFields() {
            System.Collections.Generic.List < XmlManagedMsg.Fdef > allFields = new System.Collections.Generic.List < XmlManagedMsg.Fdef > ();
            allFields.Add( new XmlManagedMsg.Fdef("resourceCount", XmlManagedMsg.PrimitiveType.Int, 14087585, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.String, 1511528, false, false));
            allFields.Add( new XmlManagedMsg.Fdef("isBillable", XmlManagedMsg.PrimitiveType.Bool, 12846379, false, false));
            return allFields;
        }

        /// <summary>
        /// Answers XmlAttribute and IMWSDataMember for each of the three ids, and null for every
        /// other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if(fieldId == 14087585) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr_local_23 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr_local_23;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attr_local_24 = new XmlManagedMsg.IMWSDataMember();
                                    return attr_local_24;
                                }
                        }
                    }
                    return null;
                case 8:
                    if(fieldId == 1511528) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr_local_25 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr_local_25;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attr_local_26 = new XmlManagedMsg.IMWSDataMember();
                                    return attr_local_26;
                                }
                        }
                    }
                    return null;
                case 9:
                    if(fieldId == 12846379) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    System.Xml.Serialization.XmlAttributeAttribute attr_local_27 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr_local_27;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attr_local_28 = new XmlManagedMsg.IMWSDataMember();
                                    return attr_local_28;
                                }
                        }
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors Serializable, the CVModels_CloudConfigResourceTypeCount root with empty
        /// namespace, and IMWSDataContract. Anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        System.SerializableAttribute attr_local_29 = new System.SerializableAttribute();
                        return attr_local_29;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        System.Xml.Serialization.XmlRootAttribute attr_local_30 = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigResourceTypeCount");
                        attr_local_30.Namespace="";
                        attr_local_30.IsNullable=false;
                        return attr_local_30;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        XmlManagedMsg.IMWSDataContract attr_local_31 = new XmlManagedMsg.IMWSDataContract();
                        return attr_local_31;
                    }
                default:
                    break;
            }
            return null;
        }
    }
}

namespace PrireVio {
    
    
    /// <summary>
    /// Carries one repeated string field, written as repeated recoveredCloudResourceGroupIds
    /// elements under the CVModels_CloudConfigJobRestoreMetadata root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobRestoreMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudConfigJobRestoreMetadata : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference and raises the flag
        /// even for null.
        /// </summary>
        private System.Collections.Generic.List<string> recoveredCloudResourceGroupIdsField;
        
        public bool recoveredCloudResourceGroupIdsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("recoveredCloudResourceGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> recoveredCloudResourceGroupIds {
            get {
                return this.recoveredCloudResourceGroupIdsField;
            }
            set {
                this.recoveredCloudResourceGroupIdsField = value;
                this.recoveredCloudResourceGroupIdsFieldSpecified = true;
            }
        }

        public bool isrecoveredCloudResourceGroupIdsSet {
            get {
                return this.recoveredCloudResourceGroupIdsFieldSpecified;
            }

            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigJobRestoreMetadata", "PrireVio", 2019681399);
        }

        /// <summary>
        /// Only one field, with id 8987897; 8987897 % 10 = 7 selects it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if(fieldId == 8987897) {
                        // A missing list comes back as a new empty list that is not stored, with a
                        // false result. An assigned list is returned by reference with its flag.
                        if(this.recoveredCloudResourceGroupIds == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.recoveredCloudResourceGroupIds;
                        return this.recoveredCloudResourceGroupIdsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 7:
                    if(fieldId == 8987897) {
                        // Only a List<string> or null is accepted. Any other list type throws
                        // InvalidCastException.
                        this.recoveredCloudResourceGroupIds = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, the string list included. In contrast, the summary class
        /// returns a new element for its message list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// One exact, case-sensitive name maps to 8987897. Anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if(fieldName == "recoveredCloudResourceGroupIds") {
                return 8987897;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if(fieldId == 8987897) {
                        // The type given is String, the element type of the list, and the fourth
                        // argument is true, as with the other list field in this file.
                        return new XmlManagedMsg.Fdef("recoveredCloudResourceGroupIds", XmlManagedMsg.PrimitiveType.String, 8987897, true, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List < XmlManagedMsg.Fdef > getAllFields() {
            System.Collections.Generic.List < XmlManagedMsg.Fdef > allFields = new System.Collections.Generic.List < XmlManagedMsg.Fdef > ();
            allFields.Add( new XmlManagedMsg.Fdef("recoveredCloudResourceGroupIds", XmlManagedMsg.PrimitiveType.String, 8987897, true, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 7:
                    if(fieldId == 8987897) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    System.Xml.Serialization.XmlElementAttribute attr_local_32 = new System.Xml.Serialization.XmlElementAttribute("recoveredCloudResourceGroupIds");
                                    attr_local_32.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr_local_32;
                                }
                            // The "String" element name here matches the ListAttribute on the
                            // property, so both ways of reading the element type agree for this
                            // field.
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    XmlManagedMsg.ListAttribute attr_local_33 = new XmlManagedMsg.ListAttribute("String");
                                    return attr_local_33;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    XmlManagedMsg.IMWSDataMember attr_local_34 = new XmlManagedMsg.IMWSDataMember();
                                    return attr_local_34;
                                }
                        }
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable, the CVModels_CloudConfigJobRestoreMetadata root with empty
        /// namespace and IsNullable false, and IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        System.SerializableAttribute attr_local_35 = new System.SerializableAttribute();
                        return attr_local_35;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        System.Xml.Serialization.XmlRootAttribute attr_local_36 = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigJobRestoreMetadata");
                        attr_local_36.Namespace="";
                        attr_local_36.IsNullable=false;
                        return attr_local_36;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        XmlManagedMsg.IMWSDataContract attr_local_37 = new XmlManagedMsg.IMWSDataContract();
                        return attr_local_37;
                    }
                default:
                    break;
            }
            return null;
        }
    }
}

#pragma warning restore 1591
