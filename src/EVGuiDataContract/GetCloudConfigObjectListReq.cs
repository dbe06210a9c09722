/*
 * Defines the request message that carries ten optional members: identifiers, flags, string lists,
 * a list of nested CloudConfigObjectListFilter messages and one nested object from
 * AppDataContract. As in the filter class, every property setter raises a per-member Specified
 * flag. A parallel, id-based interface lets code read, write and describe members without
 * reflection. Field ids are first switched on their last decimal digit and then compared exactly,
 * and several members share a digit. getElementInstance supplies new items for the filter list.
 * The other descriptive methods rebuild the declared attributes and field definitions on each
 * call.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;

    
    [System.SerializableAttribute()]
    [XmlRootAttribute("EVGui_GetCloudConfigObjectListReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetCloudConfigObjectListReq : CSMessageBase {
        
        /// <summary>
        /// Holds the nested filter messages. Each one is serialized through its own class, and
        /// getElementInstance creates new ones for this list.
        /// </summary>
        private System.Collections.Generic.List<CloudConfigObjectListFilter> filterField;

        /// <summary>
        /// A value-typed member that defaults to 0. Only clientIdFieldSpecified tells an unset
        /// value from an explicit zero.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Defaults to false, so an unset value and an explicit false look the same except through
        /// matchAllFiltersFieldSpecified.
        /// </summary>
        private bool matchAllFiltersField;

        /// <summary>
        /// A string list. A null value is returned by getFieldValue as an empty list together with
        /// false.
        /// </summary>
        private System.Collections.Generic.List<string> regionsField;

        private string tenantIdField;

        /// <summary>
        /// Defaults to 0, like clientId. Its Specified flag is the only record of whether it was
        /// assigned.
        /// </summary>
        private int credentialIdField;

        /// <summary>
        /// A nested object whose type comes from the AppDataContract namespace. It is mapped as a
        /// child element, not an attribute.
        /// </summary>
        private AppDataContract.MemberServer cloudConfigAccessNodeField;

        private System.Collections.Generic.List<string> projectIdsField;

        /// <summary>
        /// Uses the same enum type and the same field id, 3575610, as the type member of
        /// CloudConfigObjectListFilter.
        /// </summary>
        private CloudConfigObjectListReqType typeField;

        private string subscriptionIdField;

        /// <summary>
        /// Each filter is written as its own unqualified "filter" element with no wrapper, and the
        /// list attribute names the item type.
        /// </summary>
        [XmlElementAttribute("filter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CloudConfigObjectListFilter")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CloudConfigObjectListFilter> filter {
            get {
                return this.filterField;
            }
            // Assigning any value, null included, sets filterFieldSpecified. The flag stays set
            // afterwards.
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        /// <summary>
        /// XmlIgnore and the lack of DataMember keep this flag out of serialized output.
        /// getFieldValue returns it as the "was set" result.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool filterFieldSpecified;

        /// <summary>
        /// The empty setter means writes to isfilterSet are discarded. Read the flag here, and
        /// change it through the filter setter or the public field.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. The setter raises clientIdFieldSpecified even when the
        /// value is 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool clientIdFieldSpecified;

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. An assignment of false still marks the member as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool matchAllFilters {
            get {
                return this.matchAllFiltersField;
            }
            set {
                this.matchAllFiltersField = value;
                this.matchAllFiltersFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool matchAllFiltersFieldSpecified;

        public bool ismatchAllFiltersSet {
            get {
                return this.matchAllFiltersFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Entries appear as repeated unqualified "regions" elements, one per string.
        /// </summary>
        [XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool regionsFieldSpecified;

        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute. The setter raises tenantIdFieldSpecified for any value, null
        /// included.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool tenantIdFieldSpecified;

        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute. Like clientId, it is boxed as an int by getFieldValue.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool credentialIdFieldSpecified;

        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute is given no name here, so the element takes the property name.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.MemberServer cloudConfigAccessNode {
            get {
                return this.cloudConfigAccessNodeField;
            }
            set {
                this.cloudConfigAccessNodeField = value;
                this.cloudConfigAccessNodeFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool cloudConfigAccessNodeFieldSpecified;

        /// <summary>
        /// The setter body is empty, so this flag reflects only the property setter and direct
        /// writes to cloudConfigAccessNodeFieldSpecified.
        /// </summary>
        public bool iscloudConfigAccessNodeSet {
            get {
                return this.cloudConfigAccessNodeFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Entries appear as repeated unqualified "projectIds" elements, one per string.
        /// </summary>
        [XmlElementAttribute("projectIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> projectIds {
            get {
                return this.projectIdsField;
            }
            set {
                this.projectIdsField = value;
                this.projectIdsFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool projectIdsFieldSpecified;

        public bool isprojectIdsSet {
            get {
                return this.projectIdsFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// The default is the enum's zero value. typeFieldSpecified separates that value from an
        /// unset one.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CloudConfigObjectListReqType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool typeFieldSpecified;

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Mapped to an XML attribute. Assignment raises subscriptionIdFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        [XmlIgnoreAttribute()]
        public bool subscriptionIdFieldSpecified;

        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCloudConfigObjectListReq", "EVGuiDataContract", 224956320);
        }

        /// <summary>
        /// Returns the member's Specified flag and puts its value in fieldValue. For example,
        /// 12367871 % 10 = 1 selects case 1, which holds three candidates (regions, tenantId and
        /// projectIds) that are then checked in turn. An id that matches no branch leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int lastDigit = fieldId % 10;

            switch (lastDigit) {
                case 0:
                    if ((fieldId == 15415250)) {

                        // Value-typed members are boxed into fieldValue. When they were never set,
                        // this gives 0 or false together with a false result.
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if ((fieldId == 3575610)) {

                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12367871)) {

                        // A null list gives a fresh empty list and false, so callers never receive
                        // null for regions.
                        if ((this.regions == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = this.regions;
                        return this.regionsFieldSpecified;
                    }
                    if ((fieldId == 1929061)) {

                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    if ((fieldId == 9720031)) {

                        // Same null handling as regions: an empty new list and false, whatever
                        // projectIdsFieldSpecified holds.
                        if ((this.projectIds == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        fieldValue = this.projectIds;
                        return this.projectIdsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3989183)) {

                        fieldValue = this.matchAllFilters;
                        return this.matchAllFiltersFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {

                        // A null filter list yields an empty List of CloudConfigObjectListFilter,
                        // and the result is false.
                        if ((this.filter == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudConfigObjectListFilter>();
                            return false;
                        }

                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {

                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12866237)) {

                        // The cast to object makes this a plain reference comparison, so any ==
                        // operator that MemberServer defines is not used. When the reference is
                        // null, a default MemberServer is returned together with false.
                        if (((object)this.cloudConfigAccessNode == null)) {
                            fieldValue = new AppDataContract.MemberServer();
                            return false;
                        }

                        fieldValue = this.cloudConfigAccessNode;
                        return this.cloudConfigAccessNodeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {

                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
            }

            // Reached for unmatched ids, including 0 from getNameToFieldId and negative ids.
            return false;
        }

        /// <summary>
        /// Every write goes through a property setter, so it also raises the matching Specified
        /// flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastDigit = fieldId % 10;

            switch (lastDigit) {
                case 0:
                    if ((fieldId == 15415250)) {
                        // Unboxing requires a boxed int. A null value throws
                        // NullReferenceException, and another boxed numeric type, such as a long,
                        // throws InvalidCastException.
                        this.credentialId = (int)fieldValue;
                        return;
                    }
                    if ((fieldId == 3575610)) {
                        this.type = (CloudConfigObjectListReqType)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12367871)) {
                        this.regions = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if ((fieldId == 1929061)) {
                        this.tenantId = (string)fieldValue;
                        return;
                    }
                    if ((fieldId == 9720031)) {
                        this.projectIds = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3989183)) {
                        // Unboxing null into bool throws NullReferenceException, and only a boxed
                        // bool is accepted.
                        this.matchAllFilters = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        // The list instance is stored as given, and a value of another type throws
                        // InvalidCastException.
                        this.filter = (System.Collections.Generic.List<CloudConfigObjectListFilter>)fieldValue;
                        return;
                    }
                    if ((fieldId == 2438726)) {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12866237)) {
                        this.cloudConfigAccessNode = (AppDataContract.MemberServer)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        this.subscriptionId = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh, empty CloudConfigObjectListFilter only for the filter id, the one list
        /// whose items are class-typed. The string lists, cloudConfigAccessNode and every other id
        /// give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = fieldId%10;
            switch (lastDigit) {
                case 6:
                    if ((fieldId == 576376)) {
                        return new CloudConfigObjectListFilter();
                    }
                    return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Case-sensitive mapping from member name to field id. An unknown name gives 0, which no
        /// dispatch branch matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filter":
                    return 576376;
                case "clientId":
                    return 2438726;
                case "matchAllFilters":
                    return 3989183;
                case "regions":
                    return 12367871;
                case "tenantId":
                    return 1929061;
                case "credentialId":
                    return 15415250;
                case "cloudConfigAccessNode":
                    return 12866237;
                case "projectIds":
                    return 9720031;
                case "type":
                    return 3575610;
                case "subscriptionId":
                    return 2395928;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The fourth argument is true for
        /// the three list members, and the fifth is true only for type. Type tags follow the member
        /// types: the int members get PintType, strings and string lists get PstringType, and the
        /// filter list and the access node get PclassType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lastDigit = fieldId % 10;
            switch (lastDigit) {
                case 0:
                    if ((fieldId == 15415250)) {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.PintType, 15415250, false, false);
                    }
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PenumType, 3575610, false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 12367871)) {
                        return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.PstringType, 12367871, true, false);
                    }
                    if ((fieldId == 1929061)) {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.PstringType, 1929061, false, false);
                    }
                    if ((fieldId == 9720031)) {
                        return new XmlManagedMsg.Fdef("projectIds", XmlManagedMsg.PrimitiveType.PstringType, 9720031, true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3989183)) {
                        return new XmlManagedMsg.Fdef("matchAllFilters", XmlManagedMsg.PrimitiveType.PboolType, 3989183, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.PclassType, 576376, true, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PintType, 2438726, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12866237)) {
                        return new XmlManagedMsg.Fdef("cloudConfigAccessNode", XmlManagedMsg.PrimitiveType.PclassType, 12866237, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.PstringType, 2395928, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// The six attribute-mapped members are listed first, followed by the four element-mapped
        /// ones. Each call allocates a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PintType, 2438726, false, false), 
                new XmlManagedMsg.Fdef("matchAllFilters", XmlManagedMsg.PrimitiveType.PboolType, 3989183, false, false), 
                new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.PstringType, 1929061, false, false), 
                new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.PintType, 15415250, false, false), 
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PenumType, 3575610, false, true), 
                new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.PstringType, 2395928, false, false), 
                new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.PclassType, 576376, true, false), 
                new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.PstringType, 12367871, true, false), 
                new XmlManagedMsg.Fdef("cloudConfigAccessNode", XmlManagedMsg.PrimitiveType.PclassType, 12866237, false, false), 
                new XmlManagedMsg.Fdef("projectIds", XmlManagedMsg.PrimitiveType.PstringType, 9720031, true, false)};
        }

        /// <summary>
        /// Attribute-mapped members answer PXmlAttributeAttribute, and element-mapped members
        /// answer ERootAttribute. The three lists also answer ListValue, and every member answers
        /// IMWSDataMember. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int lastDigit = fieldId % 10;

            switch (lastDigit) {
                case 0:
                    if ((fieldId == 15415250)) {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3575610)) {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 12367871)) {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ERootAttribute:
                                return new XmlElementAttribute("regions") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListValue:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1929061)) {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9720031)) {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ERootAttribute:
                                return new XmlElementAttribute("projectIds") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListValue:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3989183)) {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 576376)) {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ERootAttribute:
                                return new XmlElementAttribute("filter") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListValue:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloudConfigObjectListFilter");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2438726)) {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12866237)) {

                        switch (attributeName) {
                            // This element attribute carries no name, as on the property
                            // declaration, so the property name is used.
                            case XmlManagedMsg.AttributeEnum.ERootAttribute:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {

                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PXmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes, with root element
        /// EVGui_GetCloudConfigObjectListReq, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute:
                    return new XmlRootAttribute() {Namespace = "", IsNullable = false, ElementName = "EVGui_GetCloudConfigObjectListReq"};
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
