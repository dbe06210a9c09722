/*
 * Carries ten optional settings (five strings, three booleans and two integers) as a CSMessageBase
 * message and exposes them through numeric field ids instead of reflection. Each property setter
 * stores its value and raises a matching public ...FieldSpecified flag, and getFieldValue returns
 * that flag, so an unset value can be told apart from an explicit null, false or 0.
 * getNameToFieldId turns a name into the id that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute accept. Those four switch first on the id's last decimal digit and then on the
 * full id, and getAllFields lists the same ten definitions in declaration order.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AmazonHypervisorInstanceInfo : CSMessageBase {
        
        /// <summary>
        /// Every backing field below is paired with a public ...FieldSpecified flag. The flags
        /// start false, and within this class only the matching property setter raises them.
        /// </summary>
        private string awsAccountIdField;

        public bool awsAccountIdFieldSpecified;

        /// <summary>
        /// discoveryamilistField holds one string; nothing in this class splits or parses it.
        /// </summary>
        private string discoveryamilistField;

        public bool discoveryamilistFieldSpecified;

        private string accessKeyField;

        public bool accessKeyFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so without enableAdminAccountFieldSpecified an explicit false
        /// could not be told apart from never set.
        /// </summary>
        private bool enableAdminAccountField;

        public bool enableAdminAccountFieldSpecified;

        /// <summary>
        /// This int starts at 0, as discoveryflagsField does; the Specified flag is what marks an
        /// explicit 0.
        /// </summary>
        private int adminInstanceIdField;

        public bool adminInstanceIdFieldSpecified;

        private bool useHostedInfrastructureField;

        public bool useHostedInfrastructureFieldSpecified;

        /// <summary>
        /// regionEndPointsField is a single string; any structure inside it is not interpreted
        /// here.
        /// </summary>
        private string regionEndPointsField;

        public bool regionEndPointsFieldSpecified;

        /// <summary>
        /// As with the other bool fields, false is both the default and a possible explicit value.
        /// </summary>
        private bool useIamRoleField;

        public bool useIamRoleFieldSpecified;

        /// <summary>
        /// emailField is stored as given, with no format check here.
        /// </summary>
        private string emailField;

        public bool emailFieldSpecified;

        private int discoveryflagsField;

        public bool discoveryflagsFieldSpecified;

        /// <summary>
        /// Every property follows the same pattern. The getter returns the backing field, and the
        /// setter stores the value and sets the Specified flag, even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string awsAccountId {
            get {
                return this.awsAccountIdField;
            }
            set {
                this.awsAccountIdField = value;
                this.awsAccountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is...Set setters on this class are empty, so assigning to them changes nothing. Only
        /// writing the public flag fields can clear a value's set state.
        /// </summary>
        public bool isawsAccountIdSet {
            get {
                return this.awsAccountIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string discoveryamilist {
            get {
                return this.discoveryamilistField;
            }
            set {
                this.discoveryamilistField = value;
                this.discoveryamilistFieldSpecified = true;
            }
        }

        public bool isdiscoveryamilistSet {
            get {
                return this.discoveryamilistFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Uses field id 15648347, the same id as accessKey in AlibabaCloudHypervisorInstanceInfo,
        /// so a name-to-id lookup gives the same id in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }

        public bool isaccessKeySet {
            get {
                return this.accessKeyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAdminAccount {
            get {
                return this.enableAdminAccountField;
            }
            set {
                this.enableAdminAccountField = value;
                this.enableAdminAccountFieldSpecified = true;
            }
        }

        public bool isenableAdminAccountSet {
            get {
                return this.enableAdminAccountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int adminInstanceId {
            get {
                return this.adminInstanceIdField;
            }
            set {
                this.adminInstanceIdField = value;
                this.adminInstanceIdFieldSpecified = true;
            }
        }

        public bool isadminInstanceIdSet {
            get {
                return this.adminInstanceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting null still marks regionEndPoints as specified, so getFieldValue then returns
        /// true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        public bool isregionEndPointsSet {
            get {
                return this.regionEndPointsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useIamRole {
            get {
                return this.useIamRoleField;
            }
            set {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }

        public bool isuseIamRoleSet {
            get {
                return this.useIamRoleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// email is the only field whose id ends in 0, so it alone fills case 0 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int discoveryflags {
            get {
                return this.discoveryflagsField;
            }
            set {
                this.discoveryflagsField = value;
                this.discoveryflagsFieldSpecified = true;
            }
        }

        public bool isdiscoveryflagsSet {
            get {
                return this.discoveryflagsFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonHypervisorInstanceInfo", "PrireVio", 2027512542);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: for email, 12733340 % 10 is 0, so case 0 runs and the full comparison
            // matches. Ids that share a last digit, such as 2649515 and 4658495 in case 5, are
            // told apart by the inner ifs.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 10937601)) {
                        // bool and int values come back boxed in fieldValue.
                        fieldValue = this.enableAdminAccount;
                        return this.enableAdminAccountFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 2649515)) {
                        fieldValue = this.awsAccountId;
                        return this.awsAccountIdFieldSpecified;
                    }
                    if ((fieldId == 4658495)) {
                        fieldValue = this.adminInstanceId;
                        return this.adminInstanceIdFieldSpecified;
                    }
                    return false;
                case 6:
                    // 7736586 and 7943396 both end in 6 and share this case.
                    if ((fieldId == 7736586)) {
                        fieldValue = this.regionEndPoints;
                        return this.regionEndPointsFieldSpecified;
                    }
                    if ((fieldId == 7943396)) {
                        fieldValue = this.useIamRole;
                        return this.useIamRoleFieldSpecified;
                    }
                    return false;
                // Three ids end in 7: accessKey, useHostedInfrastructure and discoveryflags. Their
                // order here does not matter because each test compares the exact id.
                case 7:
                    if ((fieldId == 15648347)) {
                        fieldValue = this.accessKey;
                        return this.accessKeyFieldSpecified;
                    }
                    if ((fieldId == 14316017)) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    if ((fieldId == 11106007)) {
                        fieldValue = this.discoveryflags;
                        return this.discoveryflagsFieldSpecified;
                    }
                    return false;
                case 9:
                    // 13613099 ends in 9 and is the only id in this case.
                    if ((fieldId == 13613099)) {
                        fieldValue = this.discoveryamilist;
                        return this.discoveryamilistFieldSpecified;
                    }
                    return false;
                // Digits 2, 3, 4 and 8 have no field, and a negative id gives a negative
                // remainder. Both reach here and leave fieldValue as it was.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores through the properties, so every write that matches also marks the field as
        /// specified. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 10937601)) {
                        // Unboxing with (bool) throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type.
                        this.enableAdminAccount = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    // The two ifs are not written as exclusive, but one id can equal only one
                    // constant, so at most one assignment runs.
                    if ((fieldId == 2649515)) {
                        this.awsAccountId = ((string)(fieldValue));
                    }
                    if ((fieldId == 4658495)) {
                        this.adminInstanceId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 7736586)) {
                        this.regionEndPoints = ((string)(fieldValue));
                    }
                    if ((fieldId == 7943396)) {
                        this.useIamRole = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15648347)) {
                        this.accessKey = ((string)(fieldValue));
                    }
                    if ((fieldId == 14316017)) {
                        // A boxed bool is required; passing 1 or the string "true" throws
                        // InvalidCastException rather than converting.
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                    }
                    if ((fieldId == 11106007)) {
                        // A boxed int is required; a boxed short or long fails to unbox even when
                        // its value would fit.
                        this.discoveryflags = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 13613099)) {
                        // Any string, including null, is accepted and marks discoveryamilist as
                        // specified.
                        this.discoveryamilist = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Every field here is a primitive, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, and null or any unknown name returns 0.
        /// Each id returned must equal the constant used by the id-based methods, or that name
        /// cannot reach its field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "awsAccountId":
                    return 2649515;
                case "discoveryamilist":
                    return 13613099;
                case "accessKey":
                    return 15648347;
                case "enableAdminAccount":
                    return 10937601;
                case "adminInstanceId":
                    return 4658495;
                case "useHostedInfrastructure":
                    return 14316017;
                case "regionEndPoints":
                    return 7736586;
                case "useIamRole":
                    return 7943396;
                case "email":
                    return 12733340;
                case "discoveryflags":
                    return 11106007;
                // Trace: 0 passed to getFieldValue lands in case 0, fails the 12733340 comparison
                // and returns false. getFieldDef and getFieldAttribute return null the same way.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call creates a new Fdef holding the name, primitive type and id. The two trailing
        /// false arguments are the same for all ten fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12733340)) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.CVString, 12733340, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 10937601)) {
                        return new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.CVBoolean, 10937601, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 2649515)) {
                        return new XmlManagedMsg.Fdef("awsAccountId", XmlManagedMsg.PrimitiveType.CVString, 2649515, false, false);
                    }
                    if ((fieldId == 4658495)) {
                        // adminInstanceId and discoveryflags are the only fields typed CVInt32.
                        // The booleans use CVBoolean and the rest use CVString.
                        return new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.CVInt32, 4658495, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7736586)) {
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.CVString, 7736586, false, false);
                    }
                    if ((fieldId == 7943396)) {
                        return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.CVBoolean, 7943396, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 15648347)) {
                        return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.CVString, 15648347, false, false);
                    }
                    if ((fieldId == 14316017)) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.CVBoolean, 14316017, false, false);
                    }
                    if ((fieldId == 11106007)) {
                        return new XmlManagedMsg.Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.CVInt32, 11106007, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 13613099)) {
                        return new XmlManagedMsg.Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.CVString, 13613099, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same ten definitions that getFieldDef returns, in property declaration order,
        /// and rebuilds the list on each call. A new field needs the same id, placed in the same
        /// remainder case, here and in getFieldDef, getFieldValue, setFieldValue, getNameToFieldId
        /// and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("awsAccountId", XmlManagedMsg.PrimitiveType.CVString, 2649515, false, false), 
                new XmlManagedMsg.Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.CVString, 13613099, false, false), 
                new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.CVString, 15648347, false, false), 
                new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.CVBoolean, 10937601, false, false), 
                new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.CVInt32, 4658495, false, false), 
                new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.CVBoolean, 14316017, false, false), 
                new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.CVString, 7736586, false, false), 
                new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.CVBoolean, 7943396, false, false), 
                new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.CVString, 12733340, false, false), 
                new XmlManagedMsg.Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.CVInt32, 11106007, false, false)};
        }

        /// <summary>
        /// Every field is declared with XmlAttribute and DataMember, so every known id gets the
        /// same answer. It returns an XmlAttributeAttribute or an IMWSDataMember for those two keys
        /// and null for any other key.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // A known id goes to the inner switch. An id with the right last digit but no
                // exact match returns null from the case's last line.
                case 0:
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 10937601)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    // awsAccountId and adminInstanceId share case 5 and get the same pair of
                    // attributes.
                    if ((fieldId == 2649515)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4658495)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 7736586)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7943396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    // The three inner switches in case 7 are identical, one per id ending in 7.
                    if ((fieldId == 15648347)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14316017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11106007)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 13613099)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // Ids ending in 2, 3, 4 or 8, and negative ids, match nothing and return null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers from a fixed set of keys rather than reading the attributes on the class, so the
        /// XmlRoot name here must stay in step with the one declared above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    // Each key returns a new attribute object. The Serializable and XmlRoot
                    // answers copy the class's own declarations, and IMWSDataContract is returned
                    // for its own key.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AmazonHypervisorInstanceInfo") { 
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
