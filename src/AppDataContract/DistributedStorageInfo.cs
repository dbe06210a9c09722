/*
 * Holds one distributed-storage record for XML and data-contract serialization, and exposes its
 * twelve members through integer field ids as well as through properties. Each property setter
 * stores the value and raises a companion flag, so callers can tell a value that was assigned from
 * one left at its default. getNameToFieldId turns a member name into its id. That id then drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and each of these first picks a
 * bucket by the id's last digit and then compares the full id. getAllFields, getClassDef and
 * getClassAttribute describe the whole record, and no call order is needed among them.
 */
namespace AppDataContract {
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable=false given here are built again by
    /// getClassAttribute, so a change here has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedStorageInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DistributedStorageInfo : CSMessageBase {
        
        /// <summary>
        /// Every member follows the same pattern: a private backing field plus a public
        /// "…FieldSpecified" flag. The property setter is the only code in this class that raises
        /// the flag, and nothing in the class lowers it again.
        /// </summary>
        private bool canManageField;
        
        /// <summary>
        /// The flag is a public field, so code outside the class can raise or clear it without
        /// touching the stored value. getFieldValue returns this flag, not a check of the value
        /// itself.
        /// </summary>
        public bool canManageFieldSpecified;
        
        /// <summary>
        /// This is one of four message-typed members, with security, credential and
        /// securityAssociations. While it is null, getFieldValue hands out a fresh empty instance
        /// instead of null.
        /// </summary>
        private CvEntitiesDataContract.DistributedStorageEntity distributedStorageField;
        
        public bool distributedStorageFieldSpecified;
        
        private EntitySecurity securityField;
        
        public bool securityFieldSpecified;
        
        private CredentialRecordInfo credentialField;
        
        public bool credentialFieldSpecified;
        
        /// <summary>
        /// The node list is kept as one plain string and mapped to an XML attribute. This class
        /// does not parse or check its content.
        /// </summary>
        private string clusterNodesField;
        
        public bool clusterNodesFieldSpecified;
        
        private SecurityAssociationForEntityList securityAssociationsField;
        
        public bool securityAssociationsFieldSpecified;
        
        private string s3HAProxyField;
        
        public bool s3HAProxyFieldSpecified;
        
        private string clusterNameField;
        
        public bool clusterNameFieldSpecified;
        
        private string clusterIdentifierField;
        
        public bool clusterIdentifierFieldSpecified;

        /// <summary>
        /// Until it is assigned, this holds the enum's zero value and typeFieldSpecified stays
        /// false. getFieldDef and getAllFields give only this member true as the final Fdef
        /// argument.
        /// </summary>
        private DistributedStorageType typeField;
        
        public bool typeFieldSpecified;
        
        private string targetsField;
        
        public bool targetsFieldSpecified;
        
        private string urlField;
        
        public bool urlFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canManage {
            get {
                return this.canManageField;
            }
            // Any assignment raises the flag, even assigning false. An explicit false is therefore
            // reported as set, while an untouched false is reported as unset.
            set {
                this.canManageField = value;
                this.canManageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away whatever is assigned. The flag changes only through the
        /// canManage setter or by writing the public field directly.
        /// </summary>
        public bool iscanManageSet {
            get {
                return this.canManageFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DistributedStorageEntity distributedStorage {
            get {
                return this.distributedStorageField;
            }
            // Assigning null still marks the member as specified. getFieldValue then returns a new
            // empty DistributedStorageEntity together with false, because the null check runs
            // before the flag is read.
            set {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }
        
        public bool isdistributedStorageSet {
            get {
                return this.distributedStorageFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntitySecurity security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialRecordInfo credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }
        
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterNodes {
            get {
                return this.clusterNodesField;
            }
            // Assigning null here marks the member as set. getFieldValue then passes the null
            // through and returns true, since string members get no empty-instance substitute.
            set {
                this.clusterNodesField = value;
                this.clusterNodesFieldSpecified = true;
            }
        }
        
        public bool isclusterNodesSet {
            get {
                return this.clusterNodesFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string s3HAProxy {
            get {
                return this.s3HAProxyField;
            }
            set {
                this.s3HAProxyField = value;
                this.s3HAProxyFieldSpecified = true;
            }
        }
        
        public bool iss3HAProxySet {
            get {
                return this.s3HAProxyFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        
        public bool isclusterNameSet {
            get {
                return this.clusterNameFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterIdentifier {
            get {
                return this.clusterIdentifierField;
            }
            set {
                this.clusterIdentifierField = value;
                this.clusterIdentifierFieldSpecified = true;
            }
        }
        
        public bool isclusterIdentifierSet {
            get {
                return this.clusterIdentifierFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedStorageType type {
            get {
                return this.typeField;
            }
            // Assigning the enum's zero value explicitly raises the flag, so istypeSet becomes
            // true even though the stored value is the same as the default.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targets {
            get {
                return this.targetsField;
            }
            set {
                this.targetsField = value;
                this.targetsFieldSpecified = true;
            }
        }
        
        public bool istargetsSet {
            get {
                return this.targetsFieldSpecified;
            }
            set{
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set{
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, its namespace and a
        /// fixed number. The string values have to keep matching the class and namespace declared
        /// here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DistributedStorageInfo", "AppDataContract", 512864070);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether that member has
        /// been marked as set. If the id matches no member, fieldValue is left exactly as the
        /// caller passed it, and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the bucket, and the full id is compared
            // inside it. For example, 14832341 % 10 = 1, which leads to case 1; that id is not
            // credential's 4450391 but it matches s3HAProxy. A new id must go under the case equal
            // to its own last digit.
            switch (fieldId % 10 /* select base field of repeated field value by element number*/)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The enum value is boxed into fieldValue. When the flag is false, the
                        // caller gets the enum's zero value together with a false result.
                        fieldValue = type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4450391)
                    {
                        // This guard runs before the flag is checked, so a credential set to null
                        // is reported as false even if credentialFieldSpecified is true.
                        if (credential == null)
                        {
                            // The empty instance is created only for the caller. It is not stored
                            // back, so credential stays null and its flag is unchanged.
                            fieldValue = new CredentialRecordInfo();
                            return false;
                        }
                        fieldValue = credential;
                        return this.credentialFieldSpecified;
                    }

                    // Two ids share the remainder 1 (4450391 and 14832341), so both are tested one
                    // after the other. Only the full comparison tells them apart.
                    if (fieldId == 14832341)
                    {
                        fieldValue = s3HAProxy;
                        return this.s3HAProxyFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7839602)
                    {
                        // Same substitution as for credential: a null list yields a new empty
                        // SecurityAssociationForEntityList and the result false.
                        if (securityAssociations == null)
                        {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6438103)
                    {
                        fieldValue = clusterNodes;
                        return this.clusterNodesFieldSpecified;
                    }

                    // 6438103 and 13298243 both end in 3, so clusterNodes and clusterIdentifier
                    // share this bucket.
                    if (fieldId == 13298243)
                    {
                        fieldValue = clusterIdentifier;
                        return this.clusterIdentifierFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        // A null security object yields a new empty EntitySecurity and false. A
                        // set but null value is therefore reported the same way as a value that
                        // was never assigned.
                        if (security == null)
                        {
                            fieldValue = new EntitySecurity();
                            return false;
                        }
                        fieldValue = security;
                        return this.securityFieldSpecified;
                    }

                    if (fieldId == 5226754)
                    {
                        fieldValue = targets;
                        return this.targetsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13178456)
                    {
                        if (distributedStorage == null)
                        {
                            fieldValue = new CvEntitiesDataContract.DistributedStorageEntity();
                            return false;
                        }
                        fieldValue = distributedStorage;
                        return this.distributedStorageFieldSpecified;
                    }
                    break;
                case 7:
                    // 10874197 and 15889317 both end in 7. canManage is boxed as a bool, so an
                    // unset member gives false both as the value and as the result.
                    if (fieldId == 10874197)
                    {
                        fieldValue = canManage;
                        return this.canManageFieldSpecified;
                    }

                    if (fieldId == 15889317)
                    {
                        fieldValue = clusterName;
                        return this.clusterNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        fieldValue = url;
                        return this.urlFieldSpecified;
                    }
                    break;
                // No id ends in 5 or 8, so those remainders land here. A negative id also lands
                // here, because C# % keeps the sign: -3575610 % 10 is 0 but -116079 % 10 is -9.
                default:
                    return false;
            }

            // This is reached when the bucket matched but the full id did not, for example 10 % 10
            // = 0 but 10 is not 3575610.
            return false;
        }

        /// <summary>
        /// Assigns the value through the property setter, which also marks the member as specified.
        /// Ids that are unknown, negative or end in 5 or 8 are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10 /* select sub-field of repeated field value by element number*/)
            {
                default:
                    return;
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Unboxing null into the enum throws NullReferenceException, and a boxed
                        // value of an unrelated type throws InvalidCastException.
                        this.type = (DistributedStorageType)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 4450391)
                    {
                        // A reference cast lets null through, so passing null stores null here and
                        // still raises credentialFieldSpecified.
                        this.credential = (CredentialRecordInfo)fieldValue;
                    }

                    // This is a second if rather than an else-if. The two ids in this bucket
                    // differ, so at most one branch runs.
                    if (fieldId == 14832341)
                    {
                        this.s3HAProxy = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 7839602)
                    {
                        this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 6438103)
                    {
                        this.clusterNodes = (string)fieldValue;
                    }

                    if (fieldId == 13298243)
                    {
                        this.clusterIdentifier = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        this.security = (EntitySecurity)fieldValue;
                    }

                    if (fieldId == 5226754)
                    {
                        this.targets = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 13178456)
                    {
                        // An object of any other type throws InvalidCastException before the
                        // property is touched, so on that failure neither the value nor the flag
                        // changes.
                        this.distributedStorage = (CvEntitiesDataContract.DistributedStorageEntity)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10874197)
                    {
                        // Unboxing needs a boxed bool here. Passing null throws
                        // NullReferenceException, and a boxed int throws InvalidCastException.
                        this.canManage = (bool)fieldValue;
                    }

                    if (fieldId == 15889317)
                    {
                        this.clusterName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        this.url = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the default branch exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10 /* select sub-field of repeated field value by element number*/)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is an exact, case-sensitive string switch, so "Type" or "URL" return 0. An id
        /// of 0 falls into case 0 in the other methods, fails the 3575610 comparison and is treated
        /// as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int returnValue = 0;
            switch (fieldName)
            {
                case "canManage":
                    returnValue = 10874197 /*"canManage"*/;
                    break;
                case "distributedStorage":
                    returnValue = 13178456 /*"distributedStorage"*/;
                    break;
                case "security":
                    returnValue = 9598784 /*"security"*/;
                    break;
                case "credential":
                    returnValue = 4450391 /*"credential"*/;
                    break;
                case "clusterNodes":
                    returnValue = 6438103 /*"clusterNodes"*/;
                    break;
                case "securityAssociations":
                    returnValue = 7839602 /*"securityAssociations"*/;
                    break;
                case "s3HAProxy":
                    returnValue = 14832341 /*"s3HAProxy"*/;
                    break;
                case "clusterName":
                    returnValue = 15889317 /*"clusterName"*/;
                    break;
                case "clusterIdentifier":
                    returnValue = 13298243 /*"clusterIdentifier"*/;
                    break;
                case "type":
                    returnValue = 3575610 /*"type"*/;
                    break;
                case "targets":
                    returnValue = 5226754 /*"targets"*/;
                    break;
                case "url":
                    returnValue = 116079 /*"url"*/;
                    break;
                default:
                    returnValue = 0;
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Builds a fresh descriptor for one member, holding its name, primitive kind, id and two
        /// flags. Unknown ids return null. The arguments have to stay the same as the matching
        /// entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10 /* select sub-field of repeated field value by element number*/)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // This is the only descriptor in the class whose final argument is true.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.FT_Enum, 3575610, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 4450391)
                    {
                        // FT_Message marks the four members whose value is another message object.
                        // The same four are the ones getFieldValue gives an empty substitute when
                        // they are null.
                        return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.FT_Message, 4450391, false, false);
                    }

                    if (fieldId == 14832341)
                    {
                        return new XmlManagedMsg.Fdef("s3HAProxy", XmlManagedMsg.PrimitiveType.FT_String, 14832341, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7839602)
                    {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.FT_Message, 7839602, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6438103)
                    {
                        return new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.FT_String, 6438103, false, false);
                    }

                    if (fieldId == 13298243)
                    {
                        return new XmlManagedMsg.Fdef("clusterIdentifier", XmlManagedMsg.PrimitiveType.FT_String, 13298243, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.FT_Message, 9598784, false, false);
                    }

                    if (fieldId == 5226754)
                    {
                        return new XmlManagedMsg.Fdef("targets", XmlManagedMsg.PrimitiveType.FT_String, 5226754, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13178456)
                    {
                        return new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.FT_Message, 13178456, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10874197)
                    {
                        return new XmlManagedMsg.Fdef("canManage", XmlManagedMsg.PrimitiveType.FT_Bool, 10874197, false, false);
                    }

                    if (fieldId == 15889317)
                    {
                        return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.FT_String, 15889317, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.FT_String, 116079, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// It holds all twelve members: the eight attribute-mapped ones first, then the four
        /// message members, an order that differs from the switch buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("canManage", XmlManagedMsg.PrimitiveType.FT_Bool, 10874197, false, false),
                new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.FT_String, 6438103, false, false),
                new XmlManagedMsg.Fdef("s3HAProxy", XmlManagedMsg.PrimitiveType.FT_String, 14832341, false, false),
                new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.FT_String, 15889317, false, false),
                new XmlManagedMsg.Fdef("clusterIdentifier", XmlManagedMsg.PrimitiveType.FT_String, 13298243, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.FT_Enum, 3575610, false, true),
                new XmlManagedMsg.Fdef("targets", XmlManagedMsg.PrimitiveType.FT_String, 5226754, false, false),
                new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.FT_String, 116079, false, false),
                new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.FT_Message, 13178456, false, false),
                new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.FT_Message, 9598784, false, false),
                new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.FT_Message, 4450391, false, false),
                new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.FT_Message, 7839602, false, false)
            };

            return fieldList;
        }

        /// <summary>
        /// Rebuilds, for one member, the serialization attribute that is declared on its property.
        /// Members marked XmlAttribute answer only XmlAttr and DataMember. Members marked
        /// XmlElement answer only XmlElement and DataMember. Any other pairing, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10 /* select sub-field of repeated field value by element number*/)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            // type is written as an XML attribute, so a request for XmlElement on
                            // this id returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 4450391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Message members are XML child elements with an unqualified form,
                                // which matches the XmlElementAttribute on the credential
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 14832341)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7839602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6438103)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13298243)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5226754)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13178456)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10874197)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15889317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 116079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            // This is reached when the bucket matched but the full id did not.
            return null;
        }

        /// <summary>
        /// Returns a new attribute instance on each call for the three class-level attributes. Any
        /// other requested kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot declaration above the class, including the empty
                    // namespace and IsNullable=false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DistributedStorageInfo") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
