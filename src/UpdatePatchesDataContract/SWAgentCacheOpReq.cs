/*
 * Defines a request message with ten fields for an operation on a cache: a client id, credentials,
 * a release id, an operation type and target flags, a cache path, an update agent id and a list of
 * media to delete. Typed properties and integer-id accessors reach the same backing fields. Every
 * setter raises a public specified flag that getFieldValue returns, so an unset field differs from
 * one set to its default. Ids come from getNameToFieldId. The id-based methods bucket ids by their
 * last decimal digit and then test each full id in the bucket in turn. A null list is reported as
 * an empty list that is not set.
 */
namespace UpdatePatchesDataContract
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SWAgentCacheOpReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [global::System.Serializable()]
    public class SWAgentCacheOpReq : CSMessageBase
    {
        
        private int clientIdField;

        /// <summary>
        /// Each public ...FieldSpecified flag below follows the same rule: it is set to true by the
        /// matching property setter or by setFieldValue, and it is not cleared anywhere in this
        /// class.
        /// </summary>
        public bool clientIdFieldSpecified;

        /// <summary>
        /// Carried as a plain string XML attribute and returned as-is by getFieldValue.
        /// </summary>
        private string passwdField;

        public bool passwdFieldSpecified;

        private int releaseIdField;

        public bool releaseIdFieldSpecified;

        private bool opOnPkgCacheField;

        public bool opOnPkgCacheFieldSpecified;

        /// <summary>
        /// Starts as null. Only an assignment creates a list; nothing in this class allocates one
        /// for the property.
        /// </summary>
        private System.Collections.Generic.List<string> mediaDeleteListField;

        public bool mediaDeleteListFieldSpecified;
        
        /// <summary>
        /// Until assigned, this holds the enum's zero value, and opTypeFieldSpecified stays false.
        /// </summary>
        private SWAgentCacheOpType opTypeField;

        public bool opTypeFieldSpecified;

        private string cachePathField;

        public bool cachePathFieldSpecified;

        private string userField;

        public bool userFieldSpecified;

        private bool opOnUpdateCacheField;

        public bool opOnUpdateCacheFieldSpecified;

        private int updateAgentIDField;

        public bool updateAgentIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string passwd {
            get {
                return this.passwdField;
            }
            // Assigning null still marks the field specified. The value and its flag can therefore
            // disagree with a null check.
            set {
                this.passwdField = value;
                this.passwdFieldSpecified = true;
            }
        }
        public bool ispasswdSet
        {
            get { return this.passwdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        public bool isreleaseIdSet
        {
            get { return this.releaseIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool opOnPkgCache {
            get {
                return this.opOnPkgCacheField;
            }
            // A false value counts as specified, just like true.
            set {
                this.opOnPkgCacheField = value;
                this.opOnPkgCacheFieldSpecified = true;
            }
        }
        public bool isopOnPkgCacheSet
        {
            get { return this.opOnPkgCacheFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the other fields, the list is serialized as repeated child elements instead of an
        /// attribute. The List attribute names its element type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaDeleteList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> mediaDeleteList {
            get {
                return this.mediaDeleteListField;
            }
            // Stores the caller's list reference, not a copy, so later changes the caller makes to
            // that list show up in this message.
            set {
                this.mediaDeleteListField = value;
                this.mediaDeleteListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments. The flag changes only through mediaDeleteList or
        /// the public field.
        /// </summary>
        public bool ismediaDeleteListSet
        {
            get { return this.mediaDeleteListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SWAgentCacheOpType opType {
            get {
                return this.opTypeField;
            }
            // Any enum value is stored as given, without a range check.
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cachePath {
            get {
                return this.cachePathField;
            }
            // Like the other string setters, this marks the field specified even for null or an
            // empty string.
            set {
                this.cachePathField = value;
                this.cachePathFieldSpecified = true;
            }
        }
        public bool iscachePathSet
        {
            get { return this.cachePathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool opOnUpdateCache {
            get {
                return this.opOnUpdateCacheField;
            }
            set {
                this.opOnUpdateCacheField = value;
                this.opOnUpdateCacheFieldSpecified = true;
            }
        }
        public bool isopOnUpdateCacheSet
        {
            get { return this.opOnUpdateCacheFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int updateAgentID {
            get {
                return this.updateAgentIDField;
            }
            // Stores the value and raises the flag; 0 set on purpose reads as present.
            set {
                this.updateAgentIDField = value;
                this.updateAgentIDFieldSpecified = true;
            }
        }
        public bool isupdateAgentIDSet
        {
            get { return this.updateAgentIDFieldSpecified; }
            set { }
        }

        #region XmlManagedMsg
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("SWAgentCacheOpReq", "UpdatePatchesDataContract", 401150588));
        }

        /// <summary>
        /// Ids are grouped by fieldId % 10. Buckets 1, 3 and 6 each hold one field, bucket 2 holds
        /// three, buckets 7 and 9 hold two, and 0, 4, 5 and 8 hold none. For example, 5720962 % 10
        /// is 2, then it fails the passwd compare and matches releaseId. A matched field returns
        /// its specified flag. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    // passwd, releaseId and opOnPkgCache all end in 2, so they are told apart by
                    // full-id comparison in this order.
                    if ((fieldId == 11252382))
                    {
                        fieldValue = this.passwd;
                        return this.passwdFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 5720962))
                        {
                            fieldValue = this.releaseId;
                            return this.releaseIdFieldSpecified;
                        }
                        else
                        {
                            if ((fieldId == 6304982))
                            {
                                fieldValue = this.opOnPkgCache;
                                return this.opOnPkgCacheFieldSpecified;
                            }
                            return false;
                        }
                    }
                case 3:
                    if ((fieldId == 9935993))
                    {
                        fieldValue = this.opOnUpdateCache;
                        return this.opOnUpdateCacheFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10197997))
                    {
                        // If the list is null, the caller receives a new empty list and false,
                        // even when the flag is true because null was assigned. An absent list and
                        // a null list look the same here.
                        if ((this.mediaDeleteList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.mediaDeleteList;
                        return this.mediaDeleteListFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 3599307))
                        {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                        return false;
                    }
                // cachePath and updateAgentID both end in 9.
                case 9:
                    if ((fieldId == 16709319))
                    {
                        fieldValue = this.cachePath;
                        return this.cachePathFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 9976279))
                        {
                            fieldValue = this.updateAgentID;
                            return this.updateAgentIDFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Mirrors getFieldValue's buckets and assigns through the setters, so each match also
        /// marks the field specified. Wrong boxed types throw InvalidCastException, and null
        /// unboxed into the int, bool or enum fields throws NullReferenceException. Unknown ids
        /// return silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        // The boxed value must be unboxable to SWAgentCacheOpType, or the cast
                        // throws.
                        this.opType = ((SWAgentCacheOpType)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 11252382))
                    {
                        // A reference cast, so null is accepted and marks passwd specified.
                        this.passwd = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 5720962))
                        {
                            this.releaseId = ((int)(fieldValue));
                            return;
                        }
                        else
                        {
                            if ((fieldId == 6304982))
                            {
                                this.opOnPkgCache = ((bool)(fieldValue));
                            }
                            return;
                        }
                    }
                case 3:
                    if ((fieldId == 9935993))
                    {
                        this.opOnUpdateCache = ((bool)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 10197997))
                    {
                        // null passes this cast and sets the flag. getFieldValue will then still
                        // report an empty, unset list.
                        this.mediaDeleteList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 3599307))
                        {
                            this.user = ((string)(fieldValue));
                        }
                        return;
                    }
                case 9:
                    if ((fieldId == 16709319))
                    {
                        this.cachePath = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 9976279))
                        {
                            this.updateAgentID = ((int)(fieldValue));
                        }
                        return;
                    }
            }
        } //end setFieldValue()

        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Unknown names return 0, which falls into the empty bucket 0 elsewhere,
        /// so later lookups give false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "passwd":
                    return 11252382;
                case "releaseId":
                    return 5720962;
                case "opOnPkgCache":
                    return 6304982;
                case "mediaDeleteList":
                    return 10197997;
                case "opType":
                    return 12335291;
                case "cachePath":
                    return 16709319;
                case "user":
                    return 3599307;
                case "opOnUpdateCache":
                    return 9935993;
                case "updateAgentID":
                    return 9976279;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same bucketing as getFieldValue. Each match returns a new Fdef whose arguments equal
        /// that field's entry in getAllFields; otherwise it returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        // Among the fields shown, the fifth Fdef argument is true only for
                        // enum-typed fields, such as this one with ETYPE.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ETYPE, (uint)12335291, false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 11252382))
                    {
                        return new XmlManagedMsg.Fdef("passwd", XmlManagedMsg.PrimitiveType.STRING, (uint)11252382, false, false);
                    }
                    else
                    {
                        if ((fieldId == 5720962))
                        {
                            return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.INT, (uint)5720962, false, false);
                        }
                        else
                        {
                            if ((fieldId == 6304982))
                            {
                                return new XmlManagedMsg.Fdef("opOnPkgCache", XmlManagedMsg.PrimitiveType.BOOL, (uint)6304982, false, false);
                            }
                            return null;
                        }
                    }
                case 3:
                    if ((fieldId == 9935993))
                    {
                        return new XmlManagedMsg.Fdef("opOnUpdateCache", XmlManagedMsg.PrimitiveType.BOOL, (uint)9935993, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, (uint)2438726, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10197997))
                    {
                        // The fourth argument is true only for the list field, and STRING gives
                        // its element type, matching the List("String") attribute.
                        return new XmlManagedMsg.Fdef("mediaDeleteList", XmlManagedMsg.PrimitiveType.STRING, (uint)10197997, true, false);
                    }
                    else
                    {
                        if ((fieldId == 3599307))
                        {
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.STRING, (uint)3599307, false, false);
                        }
                        return null;
                    }
                case 9:
                    if ((fieldId == 16709319))
                    {
                        return new XmlManagedMsg.Fdef("cachePath", XmlManagedMsg.PrimitiveType.STRING, (uint)16709319, false, false);
                    }
                    else
                    {
                        if ((fieldId == 9976279))
                        {
                            return new XmlManagedMsg.Fdef("updateAgentID", XmlManagedMsg.PrimitiveType.INT, (uint)9976279, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order differs from declaration order: opType comes before cachePath and user, and
        /// mediaDeleteList comes last. Callers that index this list depend on that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, (uint)2438726, false, false), new XmlManagedMsg.Fdef("passwd", XmlManagedMsg.PrimitiveType.STRING, (uint)11252382, false, false), new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.INT, (uint)5720962, false, false), new XmlManagedMsg.Fdef("opOnPkgCache", XmlManagedMsg.PrimitiveType.BOOL, (uint)6304982, false, false), new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ETYPE, (uint)12335291, false, true), new XmlManagedMsg.Fdef("cachePath", XmlManagedMsg.PrimitiveType.STRING, (uint)16709319, false, false), new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.STRING, (uint)3599307, false, false), new XmlManagedMsg.Fdef("opOnUpdateCache", XmlManagedMsg.PrimitiveType.BOOL, (uint)9935993, false, false), new XmlManagedMsg.Fdef("updateAgentID", XmlManagedMsg.PrimitiveType.INT, (uint)9976279, false, false), new XmlManagedMsg.Fdef("mediaDeleteList", XmlManagedMsg.PrimitiveType.STRING, (uint)10197997, true, false) });
        }
        /// <summary>
        /// Returns new attribute instances mirroring those declared on each property. Scalar fields
        /// answer XmlAttribute and IMWS; the list answers XmlElement, IMWSCollection and IMWS.
        /// Other kinds, or unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 12335291))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11252382))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 5720962))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 6304982))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    // Ids ending in 2 that match none of the three fields break out to the final
                    // null.
                    break;
                case 3:
                    if ((fieldId == 9935993))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10197997))
                    {
                        switch (attributeName)
                        {
                            // Because the list carries XmlElement rather than XmlAttribute, a
                            // request for XmlAttribute on this id falls to the default and returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaDeleteList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSCollection:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 3599307))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    // Ids ending in 7 other than the two known ones fall through to the final
                    // null.
                    break;
                case 9:
                    if ((fieldId == 16709319))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 9976279))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return (null);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes. The XmlRoot name and namespace must stay
        /// equal to the declared ones, or the two views of the root element will differ.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SWAgentCacheOpReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return (null);
        }
        #endregion
    }
}
