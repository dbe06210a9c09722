#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    
    
    /// <summary>
    /// Serializes as the root element DM2ContentIndexing_RegionRiskOverview with no namespace. It
    /// carries four scalar values written as XML attributes (regionId, regionName, resourceCount,
    /// riskScore) and three child elements (workloadTypes, dataSummary, riskCategories). Each of
    /// these values is paired with a Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RegionRiskOverview", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegionRiskOverview : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Stays null until the property setter or setFieldValue assigns it; the class never
        /// creates a list on its own.
        /// </summary>
        private System.Collections.Generic.List<CommonDataContract.WorkloadType> workloadTypesField;
        
        [System.Xml.Serialization.XmlElementAttribute("workloadTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.WorkloadType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommonDataContract.WorkloadType> workloadTypes {
            get {
                return this.workloadTypesField;
            }
            // Assigning through the property, even assigning null, marks the field as specified.
            // Clearing the value therefore does not clear the flag; the public flag has to be
            // reset by hand.
            set {
                this.workloadTypesField = value;
                this.workloadTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a public field, so callers can change it directly without touching the value. It
        /// starts false, so a newly constructed object reports no field as specified.
        /// </summary>
        public bool workloadTypesFieldSpecified;
        
        /// <summary>
        /// Reports the Specified flag. The setter discards whatever is assigned, so the flag
        /// changes only through the value property's setter or by writing the public flag field.
        /// </summary>
        public bool isworkloadTypesSet {
            get {
                return this.workloadTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a single nested DataSummary element. It is null until assigned, and getFieldValue
        /// then hands back a new empty DataSummary instead of null.
        /// </summary>
        private DataSummary dataSummaryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSummary dataSummary {
            get {
                return this.dataSummaryField;
            }
            set {
                // As with the other properties, the flag becomes true on any assignment, including
                // null.
                this.dataSummaryField = value;
                this.dataSummaryFieldSpecified = true;
            }
        }
        
        public bool dataSummaryFieldSpecified;
        
        public bool isdataSummarySet {
            get {
                return this.dataSummaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int defaults to 0, so only regionIdFieldSpecified can show whether 0 was actually
        /// assigned or the value was simply never set.
        /// </summary>
        private int regionIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        public bool regionIdFieldSpecified;
        
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds child RiskCategory elements. getElementInstance supplies a fresh RiskCategory as
        /// the prototype element when this list is filled by id.
        /// </summary>
        private System.Collections.Generic.List<RiskCategory> riskCategoriesField;
        
        [System.Xml.Serialization.XmlElementAttribute("riskCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.RiskCategory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RiskCategory> riskCategories {
            get {
                return this.riskCategoriesField;
            }
            set {
                this.riskCategoriesField = value;
                this.riskCategoriesFieldSpecified = true;
            }
        }
        
        public bool riskCategoriesFieldSpecified;
        
        public bool isriskCategoriesSet {
            get {
                return this.riskCategoriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. A null value is stored and returned as it is; getFieldValue
        /// does not replace it.
        /// </summary>
        private string regionNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        public bool regionNameFieldSpecified;
        
        public bool isregionNameSet {
            get {
                return this.regionNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like regionId, it is 0 by default and depends on its flag to separate an unset value
        /// from an assigned 0.
        /// </summary>
        private int resourceCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resourceCount {
            get {
                return this.resourceCountField;
            }
            set {
                this.resourceCountField = value;
                this.resourceCountFieldSpecified = true;
            }
        }
        
        public bool resourceCountFieldSpecified;
        
        public bool isresourceCountSet {
            get {
                return this.resourceCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a plain int with no range check; any Int32 value is stored unchanged and its
        /// flag is set.
        /// </summary>
        private int riskScoreField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int riskScore {
            get {
                return this.riskScoreField;
            }
            set {
                this.riskScoreField = value;
                this.riskScoreFieldSpecified = true;
            }
        }
        
        public bool riskScoreFieldSpecified;
        
        public bool isriskScoreSet {
            get {
                return this.riskScoreFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the class by its name, its namespace and a fixed number, which CSMessageBase
        /// callers use to identify the message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegionRiskOverview", "DM2ContentIndexingDataContract", 245687964);
        }
        
        /// <summary>
        /// Looks up a field by id and writes its value into fieldValue. The return value is the
        /// field's Specified flag. The id is bucketed by its last digit and then matched exactly.
        /// For example, 11755330 % 10 = 0 selects case 0, where the exact comparison picks
        /// workloadTypes. A negative id gives a negative remainder, matches no case, and falls
        /// through to return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId == 11755330)) {
                        // A null list is never handed out. The caller receives a new empty list
                        // and false, whatever the flag says.
                        if ((this.workloadTypes == null)) {
                            fieldValue = new System.Collections.Generic.List<CommonDataContract.WorkloadType>();
                            return false;
                        }
                        fieldValue = this.workloadTypes;
                        return this.workloadTypesFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 16596124)) {
                        // Same rule for the nested class: a new empty DataSummary goes out with
                        // false, so the caller always gets a non-null object to inspect.
                        if ((this.dataSummary == null)) {
                            fieldValue = new DataSummary();
                            return false;
                        }
                        fieldValue = this.dataSummary;
                        return this.dataSummaryFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 16684619)) {
                        if ((this.riskCategories == null)) {
                            fieldValue = new System.Collections.Generic.List<RiskCategory>();
                            return false;
                        }
                        fieldValue = this.riskCategories;
                        return this.riskCategoriesFieldSpecified;
                    }
                    break;
                }
                // Two ids share this bucket: 5798815 % 10 = 5 and 14087585 % 10 = 5. They are told
                // apart by the exact comparisons that follow.
                case 5: {
                    if ((fieldId == 5798815)) {
                        // A null regionName is returned as null. The result is the flag, so a name
                        // that was explicitly set to null reports true.
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    if ((fieldId == 14087585)) {
                        // The int is boxed into fieldValue, so callers must unbox it as int.
                        fieldValue = this.resourceCount;
                        return this.resourceCountFieldSpecified;
                    }
                    break;
                }
                // Both 14304047 and 9981187 end in 7, so both land in this bucket and are
                // separated by exact comparison.
                case 7: {
                    if ((fieldId == 14304047)) {
                        fieldValue = this.regionId;
                        return this.regionIdFieldSpecified;
                    }
                    if ((fieldId == 9981187)) {
                        fieldValue = this.riskScore;
                        return this.riskScoreFieldSpecified;
                    }
                    break;
                }
            }
            // An unknown id, or a known bucket with no matching id, leaves fieldValue as the
            // caller passed it and returns false.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also sets
        /// that field's Specified flag. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId == 11755330)) {
                        // The value is cast rather than converted. An object of another type
                        // throws InvalidCastException. Null is accepted, stored, and still marks
                        // the list as specified.
                        this.workloadTypes = ((System.Collections.Generic.List<CommonDataContract.WorkloadType>)(fieldValue));
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 16596124)) {
                        // A null DataSummary is stored as null and the flag is set true, so a
                        // later getFieldValue returns a new empty DataSummary together with false.
                        this.dataSummary = ((DataSummary)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 16684619)) {
                        this.riskCategories = ((System.Collections.Generic.List<RiskCategory>)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 5798815)) {
                        // A reference cast lets null through, so setting regionName to null
                        // succeeds and sets regionNameFieldSpecified.
                        this.regionName = ((string)(fieldValue));
                    }
                    if ((fieldId == 14087585)) {
                        // Unboxing requires a boxed Int32 exactly. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException, before the
                        // setter runs and before the flag changes.
                        this.resourceCount = ((int)(fieldValue));
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 14304047)) {
                        this.regionId = ((int)(fieldValue));
                    }
                    if ((fieldId == 9981187)) {
                        this.riskScore = ((int)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a prototype element for list-valued fields, for callers that build list items by
        /// id. The enum list gets the enum's NONE value and riskCategories gets a new RiskCategory.
        /// Every other id, including the scalar fields and dataSummary, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId == 11755330)) {
                        // This value is boxed and returned as the enum's NONE member.
                        return CommonDataContract.WorkloadType.NONE;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 16684619)) {
                        return new RiskCategory();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "RegionId" returns 0. The other methods treat 0 as unknown: 0 % 10 = 0 reaches case 0,
        /// which matches only 11755330, so nothing is found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadTypes": {
                    return 11755330;
                }
                case "dataSummary": {
                    return 16596124;
                }
                case "regionId": {
                    return 14304047;
                }
                case "riskCategories": {
                    return 16684619;
                }
                case "regionName": {
                    return 5798815;
                }
                case "resourceCount": {
                    return 14087585;
                }
                case "riskScore": {
                    return 9981187;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns field metadata with the name, primitive type and id for a known id, and null
        /// otherwise. These arguments must stay identical to the matching entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId == 11755330)) {
                        // The fourth argument is true for each List-typed property in this file.
                        // The fifth argument is true only for workloadTypes, whose elements are
                        // enum values rather than classes.
                        return new XmlManagedMsg.Fdef("workloadTypes", XmlManagedMsg.PrimitiveType.List, 11755330, true, true);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 16596124)) {
                        return new XmlManagedMsg.Fdef("dataSummary", XmlManagedMsg.PrimitiveType.Class, 16596124, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 16684619)) {
                        // riskCategories is declared as Class type with the fourth argument true,
                        // which marks it as a list of nested class elements.
                        return new XmlManagedMsg.Fdef("riskCategories", XmlManagedMsg.PrimitiveType.Class, 16684619, true, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 5798815)) {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false);
                    }
                    if ((fieldId == 14087585)) {
                        return new XmlManagedMsg.Fdef("resourceCount", XmlManagedMsg.PrimitiveType.Int32, 14087585, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 14304047)) {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Int32, 14304047, false, false);
                    }
                    if ((fieldId == 9981187)) {
                        return new XmlManagedMsg.Fdef("riskScore", XmlManagedMsg.PrimitiveType.Int32, 9981187, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The four XML-attribute
        /// fields come first and the three element fields follow, which differs from the order the
        /// properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Int32, 14304047, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourceCount", XmlManagedMsg.PrimitiveType.Int32, 14087585, false, false));
            fields.Add(new XmlManagedMsg.Fdef("riskScore", XmlManagedMsg.PrimitiveType.Int32, 9981187, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadTypes", XmlManagedMsg.PrimitiveType.List, 11755330, true, true));
            fields.Add(new XmlManagedMsg.Fdef("dataSummary", XmlManagedMsg.PrimitiveType.Class, 16596124, false, false));
            fields.Add(new XmlManagedMsg.Fdef("riskCategories", XmlManagedMsg.PrimitiveType.Class, 16684619, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the serialization attribute that the property declaration carries
        /// for the given id and attribute kind. It returns null when either the id or the attribute
        /// kind does not apply, for example asking for ListAttribute on a scalar field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId == 11755330)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The explicit element name and unqualified form mirror the
                                // XmlElementAttribute on the workloadTypes property.
                                return new System.Xml.Serialization.XmlElementAttribute("workloadTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // The element type name given here is the string this method
                                // reports, and it is not the same text as the ListAttribute on the
                                // property.
                                return new XmlManagedMsg.ListAttribute("CommonMsg.WorkloadType");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 16596124)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The element attribute has no explicit name, so the element name
                                // comes from the property name, dataSummary, as on the
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 16684619)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("riskCategories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // As with workloadTypes, the element type name returned here is
                                // this string, not the name written in the property's own
                                // ListAttribute.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RiskCategory");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 5798815)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        // After the inner switch, a regionName id with an unhandled attribute kind
                        // returns null at once. The resourceCount branch reaches the same null
                        // through break and the final return.
                        return null;
                    }
                    if ((fieldId == 14087585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 14304047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9981187)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns one of three class-level attributes by kind. The XmlRoot values match the
        /// declaration's root name, empty namespace and IsNullable false. Any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RegionRiskOverview") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Attribute kinds outside the three handled above, including any field-level kind, end
            // here.
            return null;
        }
    }
    
    /// <summary>
    /// A response envelope that wraps zero or more RegionRiskOverview elements. It carries an
    /// errorString and an errorCode as XML attributes, each with its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RegionRiskOverviewList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegionRiskOverviewList : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Holds error text. It is null until set and is reported to the field system as a WString
        /// type.
        /// </summary>
        private string errorStringField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool errorStringFieldSpecified;
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is unsigned, so setFieldValue accepts only a boxed UInt32. It is 0 until set, and
        /// only its flag shows whether 0 was assigned.
        /// </summary>
        private uint errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool errorCodeFieldSpecified;
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each item is a full RegionRiskOverview. getElementInstance supplies a new one when the
        /// list is filled by id.
        /// </summary>
        private System.Collections.Generic.List<RegionRiskOverview> regionRiskOverviewListField;
        
        [System.Xml.Serialization.XmlElementAttribute("regionRiskOverviewList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.RegionRiskOverview")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RegionRiskOverview> regionRiskOverviewList {
            get {
                return this.regionRiskOverviewListField;
            }
            set {
                this.regionRiskOverviewListField = value;
                this.regionRiskOverviewListFieldSpecified = true;
            }
        }
        
        public bool regionRiskOverviewListFieldSpecified;
        
        public bool isregionRiskOverviewListSet {
            get {
                return this.regionRiskOverviewListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies this wrapper type by name, namespace and its own fixed number, which differs
        /// from the one RegionRiskOverview returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegionRiskOverviewList", "DM2ContentIndexingDataContract", 243031386);
        }
        
        /// <summary>
        /// This class has three ids, and each sits alone in its bucket: 10268693 % 10 = 3, 3387706
        /// % 10 = 6 and 13334585 % 10 = 5. The null-list rule matches the other classes: a new
        /// empty list is returned with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3: {
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 3387706)) {
                        // A null list produces an empty list and false, even if
                        // regionRiskOverviewListFieldSpecified was set by assigning null.
                        if ((this.regionRiskOverviewList == null)) {
                            fieldValue = new System.Collections.Generic.List<RegionRiskOverview>();
                            return false;
                        }
                        fieldValue = this.regionRiskOverviewList;
                        return this.regionRiskOverviewListFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// The case order differs from getFieldValue, but each id still lands in its own bucket, so
        /// the order does not change any result.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6: {
                    if ((fieldId == 3387706)) {
                        this.regionRiskOverviewList = ((System.Collections.Generic.List<DM2ContentIndexingDataContract.RegionRiskOverview>)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693)) {
                        // The unboxing must be to uint exactly. A boxed int holding the same
                        // number throws InvalidCastException.
                        this.errorCode = ((uint)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Only the list field has an element prototype. The error fields and unknown ids return
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 6: {
                    if ((fieldId == 3387706)) {
                        return new DM2ContentIndexingDataContract.RegionRiskOverview();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly. An unknown or differently cased name returns 0, which falls
        /// in no bucket that holds an id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString": {
                    return 13334585;
                }
                case "errorCode": {
                    return 10268693;
                }
                case "regionRiskOverviewList": {
                    return 3387706;
                }
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6: {
                    if ((fieldId == 3387706)) {
                        return new XmlManagedMsg.Fdef("regionRiskOverviewList", XmlManagedMsg.PrimitiveType.Class, 3387706, true, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13334585)) {
                        // errorString is reported as WString, while string fields in
                        // RegionRiskOverview use String. Callers that branch on PrimitiveType see
                        // two different kinds.
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WString, 13334585, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// The two attribute fields come before the list element, and a new list is built on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.WString, 13334585, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionRiskOverviewList", XmlManagedMsg.PrimitiveType.Class, 3387706, true, false));
            return fields;
        }
        
        /// <summary>
        /// The scalar error fields answer only the XmlAttribute and IMWSDataMember kinds. The list
        /// field also answers XmlElement and ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3: {
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 3387706)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("regionRiskOverviewList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // The element type name reported for this list is this string,
                                // which differs from the ListAttribute text on the property.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RegionRiskOverview");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the other classes, with this class's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RegionRiskOverviewList") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// A request message with one field, subclientId, written as an XML attribute. It goes out as
    /// the root DM2ContentIndexing_AppGetDataSecurityInfoBySubclientReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityInfoBySubclientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetDataSecurityInfoBySubclientReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// This is 0 until set. Only subclientIdFieldSpecified shows whether a subclient id was
        /// actually supplied.
        /// </summary>
        private int subclientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool subclientIdFieldSpecified;
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the request type by name, namespace and a fixed number that is separate from
        /// the other classes' numbers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetDataSecurityInfoBySubclientReq", "DM2ContentIndexingDataContract", 240414327);
        }
        
        /// <summary>
        /// The single id 10794118 gives 10794118 % 10 = 8. Any id in another bucket returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 8: {
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 8: {
                    if ((fieldId == 10794118)) {
                        // Needs a boxed Int32. Null or a different boxed numeric type throws
                        // before the flag is touched.
                        this.subclientId = ((int)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null; this class has no list field that
        /// needs an element prototype.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// "subclientId" is the only name recognised. Every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId": {
                    return 10794118;
                }
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8: {
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// This class exposes exactly one field, so the returned list always has a single entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false));
            return fields;
        }
        
        /// <summary>
        /// Only the XmlAttribute and IMWSDataMember kinds are answered for subclientId. Every other
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8: {
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the other messages, with the request's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityInfoBySubclientReq") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// The response to the request above. It carries one list of int plan ids as repeated
    /// datasecurityPlanIds elements, under the root
    /// DM2ContentIndexing_AppGetDataSecurityInfoBySubclientResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityInfoBySubclientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetDataSecurityInfoBySubclientResp : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// This is null until assigned. getFieldValue then returns a new empty List&lt;int&gt; with
        /// false instead of null.
        /// </summary>
        private System.Collections.Generic.List<int> datasecurityPlanIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute("datasecurityPlanIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> datasecurityPlanIds {
            get {
                return this.datasecurityPlanIdsField;
            }
            set {
                this.datasecurityPlanIdsField = value;
                this.datasecurityPlanIdsFieldSpecified = true;
            }
        }
        
        public bool datasecurityPlanIdsFieldSpecified;
        
        public bool isdatasecurityPlanIdsSet {
            get {
                return this.datasecurityPlanIdsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the response type by name, namespace and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetDataSecurityInfoBySubclientResp", "DM2ContentIndexingDataContract", 238641431);
        }
        
        /// <summary>
        /// The only id, 3102341, falls in bucket 1 (3102341 % 10 = 1). Every other id returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1: {
                    if ((fieldId == 3102341)) {
                        // A null list produces an empty list and false, so a caller that iterates
                        // the value never sees null from this method.
                        if ((this.datasecurityPlanIds == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.datasecurityPlanIds;
                        return this.datasecurityPlanIdsFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1: {
                    if ((fieldId == 3102341)) {
                        // Needs a List<int> exactly. A list of another element type throws
                        // InvalidCastException. Null is stored and marks the field as specified.
                        this.datasecurityPlanIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null. Unlike the enum and class lists, this
        /// list of int gets no element prototype.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "datasecurityPlanIds": {
                    return 3102341;
                }
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: {
                    if ((fieldId == 3102341)) {
                        // The type given is Int32, the element type, with the fourth argument true
                        // to mark it as a list. RegionRiskOverview instead reports its enum list
                        // as type List.
                        return new XmlManagedMsg.Fdef("datasecurityPlanIds", XmlManagedMsg.PrimitiveType.Int32, 3102341, true, false);
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// A new single-entry list is built on each call, with arguments that must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("datasecurityPlanIds", XmlManagedMsg.PrimitiveType.Int32, 3102341, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: {
                    if ((fieldId == 3102341)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("datasecurityPlanIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // "int" is the same element type name used in the property's
                                // ListAttribute.
                                return new XmlManagedMsg.ListAttribute("int");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the same three class attributes as the other messages, with this response's root
        /// name. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AppGetDataSecurityInfoBySubclientResp") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
