/*
 * Describes a message with six optional values. Two are ints (totalRecords, count), one a string
 * (skipToken) and two enums (criteria, configType). The sixth, details, is a list of IdNameValue.
 * Each value has a public flag that its setter raises, which is the only way to tell an assigned
 * zero or default from one never set. The CSMessageBase overrides expose the fields by numeric id.
 * getNameToFieldId supplies the id, and the other methods switch on its last decimal digit, then
 * compare the full id. Two ids end in 4, so that case checks both in turn. TCOGenericResponse
 * holds an instance of this class as its discoveryCriteria.
 */
#pragma warning disable 1591

namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// DataContractSerializer includes only the DataMember properties. XmlSerializer writes five of
    /// them as attributes and details as repeated child elements under the named root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TCOWorkloadDiscoveryCriteria", Namespace="", IsNullable=false)]
    public class TCOWorkloadDiscoveryCriteria : CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0, so totalRecordsFieldSpecified is what tells an assigned 0 from a
        /// value never set.
        /// </summary>
        private int totalRecordsField;
        
        public bool totalRecordsFieldSpecified;
        
        /// <summary>
        /// The setter raises the flag even for null, so a null skipToken can still count as
        /// specified.
        /// </summary>
        private string skipTokenField;
        
        public bool skipTokenFieldSpecified;
        
        private WorkloadDiscoveryCriteriaEnum criteriaField;
        
        public bool criteriaFieldSpecified;
        
        /// <summary>
        /// As with totalRecords, countFieldSpecified separates an explicit 0 from the default.
        /// </summary>
        private int countField;
        
        public bool countFieldSpecified;
        
        /// <summary>
        /// Held by reference; whatever list is assigned is shared with the caller.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> detailsField;
        
        public bool detailsFieldSpecified;
        
        private ConnectionConfigType configTypeField;
        
        public bool configTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads totalRecordsFieldSpecified. The empty setter ignores assignments, so the flag
        /// follows only the totalRecords setter or the public field.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string skipToken {
            get {
                return this.skipTokenField;
            }
            set {
                this.skipTokenField = value;
                this.skipTokenFieldSpecified = true;
            }
        }
        
        public bool isskipTokenSet {
            get {
                return this.skipTokenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadDiscoveryCriteriaEnum criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on the list makes XmlSerializer emit each IdNameValue as its own details
        /// element directly under the root, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        public System.Collections.Generic.List<IdNameValue> details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.detailsFieldSpecified = true;
            }
        }
        
        public bool isdetailsSet {
            get {
                return this.detailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute like criteria; when never assigned, the enum's default value
        /// is read back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConnectionConfigType configType {
            get {
                return this.configTypeField;
            }
            set {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        
        public bool isconfigTypeSet {
            get {
                return this.configTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, the namespace and a
            // numeric id, used exactly as written.
            return new XmlManagedMsg.Cdef("TCOWorkloadDiscoveryCriteria", "PrireVio", 2024148632);
        }

        /// <summary>
        /// The last digit chooses the case. 10249822 % 10 = 2 reaches totalRecords, and 14217794 %
        /// 10 = 4 enters case 4, fails the 3963834 test and matches details in the else branch. The
        /// result is the field's Specified flag, and an unknown id returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default:
                    break;
                case 2:
                    if ((fieldId == 10249822))
                    {
                        // The int is boxed. An unset totalRecords gives 0 with false, while an
                        // assigned 0 gives 0 with true.
                        fieldValue = this.totalRecords;
                        return this.totalRecordsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263))
                    {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3963834))
                    {
                        // skipToken is passed out even when null. Unlike details, it gets no
                        // substitute object.
                        fieldValue = this.skipToken;
                        return this.skipTokenFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 14217794))
                        {
                            // When details is null, the caller gets a new empty list that is not
                            // stored, and false comes back even if detailsFieldSpecified is true.
                            if ((this.details == null))
                            {
                                fieldValue = new System.Collections.Generic.List<IdNameValue>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.details;
                                return this.detailsFieldSpecified;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9442716))
                    {
                        fieldValue = this.configType;
                        return this.configTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each match assigns through the property and so raises that field's flag. An id with no
        /// case is ignored, and a failed cast throws before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                default:
                    break;
                case 2:
                    if ((fieldId == 10249822))
                    {
                        // Unboxing requires a boxed int. A boxed long, a boxed short or null
                        // throws, so callers must pass the exact type.
                        this.totalRecords = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263))
                    {
                        this.count = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    // Both ids ending in 4 share this case. The string test comes first, and
                    // details is tried only when that fails.
                    if ((fieldId == 3963834))
                    {
                        this.skipToken = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 14217794))
                        {
                            // Stores the caller's list or null by reference. A null still marks
                            // details as specified.
                            this.details = ((System.Collections.Generic.List<IdNameValue>)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9442716))
                    {
                        // As with the int fields, a null or incompatible fieldValue makes this
                        // unboxing throw.
                        this.configType = ((ConnectionConfigType)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        this.criteria = ((WorkloadDiscoveryCriteriaEnum)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only details has element instances. 14217794 passes the case-4 test and returns a new
        /// IdNameValue; 3963834 also ends in 4 but fails the full comparison, so it returns null
        /// like any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14217794))
                    {
                        return new IdNameValue();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lookup is exact and case-sensitive, and an unknown name returns 0. 0 % 10 = 0 has no
        /// case in the other methods, so every call with it returns false, null or nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalRecords":
                    return 10249822;
                case "skipToken":
                    return 3963834;
                case "criteria":
                    return 5889887;
                case "count":
                    return 10965263;
                case "details":
                    return 14217794;
                case "configType":
                    return 9442716;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Entries must stay identical to those in getAllFields. The fourth constructor argument is
        /// true only for details, the one List&lt;T&gt;, and the fifth only for the two enums.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
                case 2:
                    if ((fieldId == 10249822))
                    {
                        return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.CSHARP_INT, 10249822u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263))
                    {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.CSHARP_INT, 10965263u, false, false);
                    }
                    break;
                case 4:
                    // Within case 4, skipToken is tested first; details is reached only through
                    // the else branch below.
                    if ((fieldId == 3963834))
                    {
                        return new XmlManagedMsg.Fdef("skipToken", XmlManagedMsg.PrimitiveType.CSHARP_STRING, 3963834u, false, false);
                    }
                    else
                    {
                        if ((fieldId == 14217794))
                        {
                            return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.CSHARP_LIST, 14217794u, true, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9442716))
                    {
                        return new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.CSHARP_ENUM, 9442716u, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.CSHARP_ENUM, 5889887u, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilt on every call. Here details comes last, after configType, which differs from the
        /// property declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.CSHARP_INT, 10249822u, false, false),
                new XmlManagedMsg.Fdef("skipToken", XmlManagedMsg.PrimitiveType.CSHARP_STRING, 3963834u, false, false),
                new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.CSHARP_ENUM, 5889887u, false, true),
                new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.CSHARP_INT, 10965263u, false, false),
                new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.CSHARP_ENUM, 9442716u, false, true),
                new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.CSHARP_LIST, 14217794u, true, false)
            };
        }

        /// <summary>
        /// The five scalar and enum fields answer XML_ATTRIBUTE. Only details answers XML_ELEMENT
        /// and LIST, and every known field answers IMWS_DATA_MEMBER. Other kinds and unknown ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    break;
                case 2:
                    if ((fieldId == 10249822))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10965263))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3963834))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 14217794))
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // The explicit name and Unqualified form match the declaration
                                    // on the details property.
                                    return new System.Xml.Serialization.XmlElementAttribute("details") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    // This says CVModelsMsg, while the property attribute says
                                    // PrireVio. Both strings are left as written.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9442716))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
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
        /// Each known kind yields a new attribute object matching the class declarations; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOWorkloadDiscoveryCriteria") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
