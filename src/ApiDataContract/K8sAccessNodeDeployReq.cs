/*
 * Holds ten optional values for a message rooted at Api_K8sAccessNodeDeployReq. Six are strings,
 * among them clusterEndpoint, nameSpace and cvImageTag, and four are entity references of
 * ClientEntity or ClientGroupEntity type. Each setter stores its value and raises a public flag
 * that getFieldValue and the is...Set properties report. Through the CSMessageBase interface a
 * caller reads and writes fields by integer id, obtained from getNameToFieldId; every id-based
 * method switches on the id's last decimal digit first and then compares the full id. The strings
 * map to XML attributes and the entities to unqualified child elements, and getAllFields,
 * getFieldAttribute and getClassAttribute must stay in line with the attributes on the class and
 * properties.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_K8sAccessNodeDeployReq", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class K8sAccessNodeDeployReq : CSMessageBase {
        
        /// <summary>
        /// Stays null and unflagged until the clusterEndpoint property is assigned.
        /// </summary>
        private string clusterEndpointField;
        
        /// <summary>
        /// Public, so code outside the class can read or reset it without going through the
        /// property.
        /// </summary>
        public bool clusterEndpointFieldSpecified;
        
        /// <summary>
        /// Backing value for authcode, written as an XML attribute like the other strings in this
        /// class.
        /// </summary>
        private string authcodeField;
        
        public bool authcodeFieldSpecified;
        
        /// <summary>
        /// serverGroup is the only field of ClientGroupEntity type, and while it is null
        /// getFieldValue substitutes an empty group.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity serverGroupField;
        
        public bool serverGroupFieldSpecified;
        
        /// <summary>
        /// clientInfo, accessNode and gatewayProxy all share the ClientEntity type, so in the
        /// id-based methods only the field id tells them apart.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientInfoField;
        
        public bool clientInfoFieldSpecified;
        
        /// <summary>
        /// Holds subscriberId; its id is the only one ending in 7, so its lookups need just one
        /// comparison.
        /// </summary>
        private string subscriberIdField;
        
        public bool subscriberIdFieldSpecified;
        
        /// <summary>
        /// Holds nameSpace; its id ends in 9, the same digit as authcode, so case 9 tests both.
        /// </summary>
        private string nameSpaceField;
        
        public bool nameSpaceFieldSpecified;
        
        /// <summary>
        /// Holds serviceToken; like every string here it is written as an attribute, not an
        /// element.
        /// </summary>
        private string serviceTokenField;
        
        public bool serviceTokenFieldSpecified;
        
        /// <summary>
        /// Holds accessNode; its id shares the digit 2 with cvImageTag, so every case 2 branch
        /// tests both ids.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity accessNodeField;
        
        public bool accessNodeFieldSpecified;
        
        /// <summary>
        /// Holds cvImageTag, a plain string written as an attribute.
        /// </summary>
        private string cvImageTagField;
        
        public bool cvImageTagFieldSpecified;
        
        /// <summary>
        /// Holds gatewayProxy, an entity written as its own child element.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity gatewayProxyField;
        
        public bool gatewayProxyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string clusterEndpoint {
            get {
                return this.clusterEndpointField;
            }
            set {
                this.clusterEndpointField = value;
                // Raising the flag on every assignment, null included, is what lets a caller tell
                // an explicitly sent value from one left at its default.
                this.clusterEndpointFieldSpecified = true;
            }
        }
        
        public bool isclusterEndpointSet {
            get {
                return this.clusterEndpointFieldSpecified;
            }
            // Writes to this property are dropped; to clear the flag, reset
            // clusterEndpointFieldSpecified directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string authcode {
            get {
                return this.authcodeField;
            }
            set {
                this.authcodeField = value;
                this.authcodeFieldSpecified = true;
            }
        }
        
        public bool isauthcodeSet {
            get {
                return this.authcodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Entity fields carry XmlElementAttribute with the unqualified form, so they are written
        /// as child elements that are not namespace-qualified, while the strings are written as
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientGroupEntity serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        
        public bool isserverGroupSet {
            get {
                return this.serverGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientInfo uses the same element mapping as serverGroup, and getFieldAttribute returns
        /// the matching element attribute for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity clientInfo {
            get {
                return this.clientInfoField;
            }
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// subscriberId is mapped to an attribute, and getFieldAttribute repeats that mapping for
        /// id 9067427.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subscriberId {
            get {
                return this.subscriberIdField;
            }
            set {
                this.subscriberIdField = value;
                this.subscriberIdFieldSpecified = true;
            }
        }
        
        public bool issubscriberIdSet {
            get {
                return this.subscriberIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// nameSpace is an ordinary string attribute; the property name is spelled this way and
        /// getNameToFieldId expects exactly that spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string nameSpace {
            get {
                return this.nameSpaceField;
            }
            set {
                this.nameSpaceField = value;
                this.nameSpaceFieldSpecified = true;
            }
        }
        
        public bool isnameSpaceSet {
            get {
                return this.nameSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// serviceToken goes into an attribute, and setFieldValue reaches it through case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string serviceToken {
            get {
                return this.serviceTokenField;
            }
            set {
                this.serviceTokenField = value;
                this.serviceTokenFieldSpecified = true;
            }
        }
        
        public bool isserviceTokenSet {
            get {
                return this.serviceTokenFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// accessNode is written as a child element, so an assigned ClientEntity is nested rather
        /// than flattened into attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity accessNode {
            get {
                return this.accessNodeField;
            }
            set {
                this.accessNodeField = value;
                this.accessNodeFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeSet {
            get {
                return this.accessNodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// cvImageTag is a string attribute that shares lookup case 2 with the accessNode element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string cvImageTag {
            get {
                return this.cvImageTagField;
            }
            set {
                this.cvImageTagField = value;
                this.cvImageTagFieldSpecified = true;
            }
        }
        
        public bool iscvImageTagSet {
            get {
                return this.cvImageTagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// gatewayProxy is the only field whose id ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity gatewayProxy {
            get {
                return this.gatewayProxyField;
            }
            set {
                this.gatewayProxyField = value;
                this.gatewayProxyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, this reports the flag and ignores writes.
        /// </summary>
        public bool isgatewayProxySet {
            get {
                return this.gatewayProxyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying this class's name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("K8sAccessNodeDeployReq", "ApiDataContract", 1981003947);
        }
        
        /// <summary>
        /// Copies the chosen field into fieldValue and returns its flag. The id's last decimal
        /// digit picks a case and the full id is then compared: 15435142 % 10 = 2 and 9415122 % 10
        /// = 2 both reach case 2, and 6649749 and 14705979 both reach case 9. A digit that no id
        /// ends in, such as 3, goes to default and returns false. Unknown ids leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 14216260)) {
                            // 14216260 % 10 = 0, the only id in case 0; an unset serviceToken
                            // comes back null with false.
                            fieldValue = this.serviceToken;
                            return this.serviceTokenFieldSpecified;
                        }
                        return false;
                    case 1:
                        if ((fieldId == 13629871)) {
                            // Strings are returned as stored, possibly null, and the flag decides
                            // whether the value counts as given.
                            fieldValue = this.clusterEndpoint;
                            return this.clusterEndpointFieldSpecified;
                        }
                        return false;
                    case 2:
                        if ((fieldId == 15435142)) {
                            // A null accessNode, whether never set or set to null, gives a fresh
                            // empty ClientEntity and false, so callers never receive null for this
                            // field; clientInfo, serverGroup and gatewayProxy below follow the
                            // same pattern.
                            if (object.ReferenceEquals(this.accessNode, null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.accessNode;
                            return this.accessNodeFieldSpecified;
                        }
                        if ((fieldId == 9415122)) {
                            fieldValue = this.cvImageTag;
                            return this.cvImageTagFieldSpecified;
                        }
                        return false;
                    case 5:
                        if ((fieldId == 11595545)) {
                            if (object.ReferenceEquals(this.clientInfo, null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.clientInfo;
                            return this.clientInfoFieldSpecified;
                        }
                        return false;
                    case 6:
                        if ((fieldId == 7727356)) {
                            if (object.ReferenceEquals(this.serverGroup, null)) {
                                // serverGroup falls back to a ClientGroupEntity rather than a
                                // ClientEntity, matching its declared type.
                                fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.serverGroup;
                            return this.serverGroupFieldSpecified;
                        }
                        return false;
                    case 7:
                        if ((fieldId == 9067427)) {
                            // 9067427 % 10 = 7, so subscriberId is the only field checked in case
                            // 7.
                            fieldValue = this.subscriberId;
                            return this.subscriberIdFieldSpecified;
                        }
                        return false;
                    case 8:
                        if ((fieldId == 6807178)) {
                            if (object.ReferenceEquals(this.gatewayProxy, null)) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.gatewayProxy;
                            return this.gatewayProxyFieldSpecified;
                        }
                        return false;
                    case 9:
                        if ((fieldId == 6649749)) {
                            // authcode is tested before nameSpace, but the ids differ, so the
                            // order does not change the result.
                            fieldValue = this.authcode;
                            return this.authcodeFieldSpecified;
                        }
                        if ((fieldId == 14705979)) {
                            fieldValue = this.nameSpace;
                            return this.nameSpaceFieldSpecified;
                        }
                        return false;
                    default:
                        return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each match also raises that field's flag. fieldValue
        /// must be a string for the six string ids and a ClientEntity or ClientGroupEntity for the
        /// entity ids. A mismatch throws InvalidCastException, while null passes the casts and is
        /// stored and flagged. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 14216260)) {
                            // A null serviceToken is stored and still flagged as given.
                            this.serviceToken = ((string)(fieldValue));
                        }
                        break;
                    case 1:
                        if ((fieldId == 13629871)) {
                            this.clusterEndpoint = ((string)(fieldValue));
                        }
                        break;
                    case 2:
                        if ((fieldId == 15435142)) {
                            this.accessNode = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        }
                        else {
                            if ((fieldId == 9415122)) {
                                this.cvImageTag = ((string)(fieldValue));
                            }
                        }
                        break;
                    case 5:
                        if ((fieldId == 11595545)) {
                            this.clientInfo = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        }
                        break;
                    case 6:
                        if ((fieldId == 7727356)) {
                            // The cast needs a ClientGroupEntity here; passing a ClientEntity, as
                            // the three other entity ids expect, throws.
                            this.serverGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                        }
                        break;
                    case 7:
                        if ((fieldId == 9067427)) {
                            this.subscriberId = ((string)(fieldValue));
                        }
                        break;
                    case 8:
                        if ((fieldId == 6807178)) {
                            this.gatewayProxy = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        }
                        break;
                    case 9:
                        if ((fieldId == 6649749)) {
                            this.authcode = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14705979)) {
                                this.nameSpace = ((string)(fieldValue));
                            }
                        }
                        break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Looks up a property name by exact, case-sensitive match and returns its id; any other
        /// name, null included, gives 0, which matches no field anywhere else in the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "clusterEndpoint":
                        return 13629871;
                    case "authcode":
                        return 6649749;
                    case "serverGroup":
                        return 7727356;
                    case "clientInfo":
                        return 11595545;
                    case "subscriberId":
                        return 9067427;
                    case "nameSpace":
                        return 14705979;
                    case "serviceToken":
                        return 14216260;
                    case "accessNode":
                        return 15435142;
                    case "cvImageTag":
                        return 9415122;
                    case "gatewayProxy":
                        return 6807178;
                    default:
                        return 0;
            }
        }
        
        /// <summary>
        /// For a known id this returns a new Fdef with the field's name, value kind and id:
        /// StringType for the strings and MessageType for the entities. Unknown ids give null.
        /// Because it uses the same digit-then-id lookup, a new field has to be added to the right
        /// case here and in every other id-based method.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 14216260)) {
                            return new XmlManagedMsg.Fdef("serviceToken", XmlManagedMsg.PrimitiveType.StringType, 14216260, false, false);
                        }
                        return null;
                    case 1:
                        if ((fieldId == 13629871)) {
                            return new XmlManagedMsg.Fdef("clusterEndpoint", XmlManagedMsg.PrimitiveType.StringType, 13629871, false, false);
                        }
                        return null;
                    case 2:
                        if ((fieldId == 15435142)) {
                            return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.MessageType, 15435142, false, false);
                        }
                        if ((fieldId == 9415122)) {
                            return new XmlManagedMsg.Fdef("cvImageTag", XmlManagedMsg.PrimitiveType.StringType, 9415122, false, false);
                        }
                        return null;
                    case 5:
                        if ((fieldId == 11595545)) {
                            return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.MessageType, 11595545, false, false);
                        }
                        return null;
                    case 6:
                        if ((fieldId == 7727356)) {
                            return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.MessageType, 7727356, false, false);
                        }
                        return null;
                    case 7:
                        if ((fieldId == 9067427)) {
                            return new XmlManagedMsg.Fdef("subscriberId", XmlManagedMsg.PrimitiveType.StringType, 9067427, false, false);
                        }
                        return null;
                    case 8:
                        if ((fieldId == 6807178)) {
                            return new XmlManagedMsg.Fdef("gatewayProxy", XmlManagedMsg.PrimitiveType.MessageType, 6807178, false, false);
                        }
                        return null;
                    case 9:
                        if ((fieldId == 6649749)) {
                            return new XmlManagedMsg.Fdef("authcode", XmlManagedMsg.PrimitiveType.StringType, 6649749, false, false);
                        }
                        if ((fieldId == 14705979)) {
                            return new XmlManagedMsg.Fdef("nameSpace", XmlManagedMsg.PrimitiveType.StringType, 14705979, false, false);
                        }
                        return null;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with the six attribute-mapped strings first and the
        /// four element-mapped entities after them rather than in declaration order; its ids must
        /// match those from getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("clusterEndpoint", XmlManagedMsg.PrimitiveType.StringType, 13629871, false, false),
                        new Fdef("authcode", XmlManagedMsg.PrimitiveType.StringType, 6649749, false, false),
                        new Fdef("subscriberId", XmlManagedMsg.PrimitiveType.StringType, 9067427, false, false),
                        new Fdef("nameSpace", XmlManagedMsg.PrimitiveType.StringType, 14705979, false, false),
                        new Fdef("serviceToken", XmlManagedMsg.PrimitiveType.StringType, 14216260, false, false),
                        new Fdef("cvImageTag", XmlManagedMsg.PrimitiveType.StringType, 9415122, false, false),
                        new Fdef("serverGroup", XmlManagedMsg.PrimitiveType.MessageType, 7727356, false, false),
                        new Fdef("clientInfo", XmlManagedMsg.PrimitiveType.MessageType, 11595545, false, false),
                        new Fdef("accessNode", XmlManagedMsg.PrimitiveType.MessageType, 15435142, false, false),
                        new Fdef("gatewayProxy", XmlManagedMsg.PrimitiveType.MessageType, 6807178, false, false)});
        }
        
        /// <summary>
        /// Returns a new attribute matching each property's mapping: XmlAttributeAttribute for the
        /// string ids, an unqualified XmlElementAttribute for the entity ids, and IMWSDataMember
        /// for all ten. Asking a string field for XmlElementAttribute, or an entity field for
        /// XmlAttributeAttribute, returns null, and an unknown id breaks to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 0:
                        if ((fieldId == 14216260)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 1:
                        if ((fieldId == 13629871)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 2:
                        // accessNode is an element while cvImageTag in the same case is an
                        // attribute, so the two branches answer different attribute kinds.
                        if ((fieldId == 15435142)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        if ((fieldId == 9415122)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 5:
                        if ((fieldId == 11595545)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 6:
                        // serverGroup is answered as an element, the same as the other entity
                        // fields.
                        if ((fieldId == 7727356)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 7:
                        if ((fieldId == 9067427)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 8:
                        if ((fieldId == 6807178)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
                    case 9:
                        // authcode and nameSpace are both attributes, so both branches of case 9
                        // give the same answers.
                        if ((fieldId == 6649749)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        if ((fieldId == 14705979)) {
                            switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                            }
                        }
                        break;
            }
            // Reached when the id's digit has a case but no full id in it matches, or when the
            // digit has no case at all.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, and XmlRoot with the same root name,
        /// an empty namespace and IsNullable false; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_K8sAccessNodeDeployReq") {Namespace="", IsNullable=false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Leaves all ten values null and all flags false, so getFieldValue reports every field as
        /// unset.
        /// </summary>
        public K8sAccessNodeDeployReq() {
        }
    }
}
