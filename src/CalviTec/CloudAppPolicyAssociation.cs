/*
 * Holds a cloud-app policy association message (an account status, a subclient, discovery info, a
 * set of configuration policies and a plan), with a specified flag beside each property so an
 * explicit null or default can be told apart from a value never assigned. Four of the five fields
 * are nested objects written as child elements; only accountStatus is an enum written as an
 * attribute. The integer-keyed methods at the end pick a field by the last decimal digit of its id
 * and then by the exact id, and they share one id table that must stay the same across all of
 * them.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes by hand, so the root element name must be
    /// changed in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppPolicyAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppPolicyAssociation : CSMessageBase {
        
        /// <summary>
        /// An enum starts at its zero value, so only accountStatusFieldSpecified shows whether a
        /// status was actually assigned.
        /// </summary>
        private CloudAppAccountStatusType accountStatusField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppAccountStatusType accountStatus {
            get {
                return this.accountStatusField;
            }
            set {
                this.accountStatusField = value;
                this.accountStatusFieldSpecified = true;
            }
        }
        public bool isaccountStatusSet {
            get {
                return this.accountStatusFieldSpecified;
            }
            set {
            }
        }
        public bool accountStatusFieldSpecified;

        /// <summary>
        /// Nested entity written as a child element; getFieldValue hands back an empty
        /// SubClientEntity and false when this is null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientEntityField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclientEntity {
            get {
                return this.subclientEntityField;
            }
            set {
                this.subclientEntityField = value;
                this.subclientEntityFieldSpecified = true;
            }
        }
        public bool issubclientEntitySet {
            get {
                return this.subclientEntityFieldSpecified;
            }
            set {
            }
        }
        public bool subclientEntityFieldSpecified;

        /// <summary>
        /// The lowercase "i" in cloudAppDiscoverinfo is the exact spelling getNameToFieldId and
        /// getFieldDef use, so the string lookups must match it as written.
        /// </summary>
        private CloudAppDiscoverInfo cloudAppDiscoverinfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppDiscoverInfo cloudAppDiscoverinfo {
            get {
                return this.cloudAppDiscoverinfoField;
            }
            set {
                this.cloudAppDiscoverinfoField = value;
                this.cloudAppDiscoverinfoFieldSpecified = true;
            }
        }
        public bool iscloudAppDiscoverinfoSet {
            get {
                return this.cloudAppDiscoverinfoFieldSpecified;
            }
            set {
            }
        }
        public bool cloudAppDiscoverinfoFieldSpecified;

        /// <summary>
        /// Written as a child element; like the other nested fields, a null here reads back through
        /// getFieldValue as an empty instance with false.
        /// </summary>
        private CloudAppConfigurationPolicies policiesField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppConfigurationPolicies policies {
            get {
                return this.policiesField;
            }
            set {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }
        public bool ispoliciesSet {
            get {
                return this.policiesFieldSpecified;
            }
            set {
            }
        }
        public bool policiesFieldSpecified;

        /// <summary>
        /// Nested plan entity; its id 3443497 shares the digit-7 bucket with accountStatus.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        public bool planFieldSpecified;

        /// <summary>
        /// Builds a new descriptor on each call with this class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppPolicyAssociation",
                            "CalviTec",
                            382958979);
        }
        /// <summary>
        /// Picks a field by fieldId % 10, then by exact id. For 10023248 the digit is 8, case 8
        /// matches, and the policies object is returned with policiesFieldSpecified. A false result
        /// means unset, null or unknown id, and for an unknown id fieldValue is left as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int masked = fieldId % 10;
            switch(masked)  {
            case 3:
                {
                    if(fieldId == 7040483) {
                        // Returns a new empty CloudAppDiscoverInfo rather than null, with false,
                        // so callers must rely on the result and not on the object.
                        if(this.cloudAppDiscoverinfo == null){
                            fieldValue = new CloudAppDiscoverInfo();
                            return false;
                        }
                        fieldValue = this.cloudAppDiscoverinfo;
                        return cloudAppDiscoverinfoFieldSpecified;
                    }
                    return false;
                }
            case 4:
                {
                    if(fieldId == 8052174) {
                        if(this.subclientEntity == null){
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclientEntity;
                        return subclientEntityFieldSpecified;
                    }
                    return false;
                }
            case 7:
                {
                    // Digit 7 holds two fields, so accountStatus is tested first and plan second;
                    // the order does not matter since the ids differ.
                    if(fieldId == 3092607) {
                        fieldValue = this.accountStatus;
                        return accountStatusFieldSpecified;
                    }
                    if(fieldId == 3443497) {
                        if(this.plan == null){
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return planFieldSpecified;
                    }
                    return false;
                }
            case 8:
                {
                    if(fieldId == 10023248) {
                        if(this.policies == null){
                            fieldValue = new CloudAppConfigurationPolicies();
                            return false;
                        }
                        fieldValue = this.policies;
                        return policiesFieldSpecified;
                    }
                    return false;
                }
            // Ids ending in 0, 1, 2, 5, 6 or 9, negative ids and the 0 that getNameToFieldId gives
            // for unknown names all return false here.
            default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so a successful write also marks the field as set,
        /// null included for the nested objects. A value of the wrong type makes the cast throw,
        /// and an id whose digit or exact value matches nothing is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        int masked = fieldId % 10;
            switch(masked)  {
            case 3:
                {
                    if(fieldId == 7040483) {
                        this.cloudAppDiscoverinfo = (CloudAppDiscoverInfo)fieldValue;
                        return;
                    }
                }
                break;
            case 4:
                {
                    if(fieldId == 8052174) {
                        this.subclientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        return;
                    }
                }
                break;
            case 7:
                {
                    if(fieldId == 3092607) {
                        this.accountStatus = (CloudAppAccountStatusType)fieldValue;
                        return;
                    }
                    if(fieldId == 3443497) {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        return;
                    }
                }
                break;
            case 8:
                {
                    if(fieldId == 10023248) {
                        this.policies = (CloudAppConfigurationPolicies)fieldValue;
                        return;
                    }
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id; the remainder computed first does not change that.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        int masked = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive mapping from property name to id; an unknown name returns 0, which
        /// no other lookup method accepts as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName){
                    case "accountStatus":
                        return 3092607;
                    case "subclientEntity":
                        return 8052174;
                    case "cloudAppDiscoverinfo":
                        return 7040483;
                    case "policies":
                        return 10023248;
                    case "plan":
                        return 3443497;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Same dispatch as getFieldValue, a new descriptor per call, null for unknown ids.
        /// accountStatus is the one field with the Enum kind and the only one whose last
        /// constructor argument is true; the other four are Local.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int masked = fieldId % 10;
            switch(masked)  {
            case 3:
                {
                    if(fieldId == 7040483) {
                        return new XmlManagedMsg.Fdef("cloudAppDiscoverinfo", XmlManagedMsg.PrimitiveType.Local, 7040483, false, false);
                    }
                    return null;
                }
            case 4:
                {
                    if(fieldId == 8052174) {
                        return new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Local, 8052174, false, false);
                    }
                    return null;
                }
            case 7:
                {
                    if(fieldId == 3092607) {
                        return new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.Enum, 3092607, false, true);
                    }
                    if(fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Local, 3443497, false, false);
                    }
                    return null;
                }
            case 8:
                {
                    if(fieldId == 10023248) {
                        return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Local, 10023248, false, false);
                    }
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Builds a new list each call in declaration order; each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("accountStatus", XmlManagedMsg.PrimitiveType.Enum, 3092607, false, true));
            fields.Add(new XmlManagedMsg.Fdef("subclientEntity", XmlManagedMsg.PrimitiveType.Local, 8052174, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudAppDiscoverinfo", XmlManagedMsg.PrimitiveType.Local, 7040483, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Local, 10023248, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Local, 3443497, false, false));
            return fields;
        }
        /// <summary>
        /// Mirrors the property attributes per field: accountStatus answers XmlAttribute and
        /// IMWSDataMember, while the four nested fields answer XmlElement (unqualified) and
        /// IMWSDataMember. Any other kind, or an id that matches nothing, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                XmlManagedMsg.AttributeEnum attributeName) {
            int masked = fieldId % 10;
            switch(masked)  {
            case 3:
                {
                    if(fieldId == 7040483){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            case 4:
                {
                    if(fieldId == 8052174){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            case 7:
                {
                    // The only attribute-mapped field here, so asking it for XmlElement returns
                    // null, and asking any of the other fields for XmlAttribute also returns null.
                    if(fieldId == 3092607){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 3443497){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            case 8:
                {
                    if(fieldId == 10023248){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level Serializable, XmlRoot and IMWSDataContract attributes; the
        /// XmlRoot name and settings copy those on the class, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppPolicyAssociation") {
                     Namespace="", IsNullable=false
                    };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new  XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
