/*
 * Five message contracts derive from CSMessageBase and describe the same data twice: through XML
 * and data-contract attributes on the properties, and through overrides that map each field to a
 * fixed numeric id. A caller turns a name into an id with getNameToFieldId, then passes that id to
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute. Each of those methods branches
 * first on the id's last decimal digit and then on the exact id. Each mapped value keeps a public
 * flag that its property setter raises, and getFieldValue returns that flag so callers can tell an
 * assigned value from a default. The token response carries a list whose blank elements come from
 * getElementInstance.
 */
namespace AppDataContract {


    [System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class ConfluenceAppInstance : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public flag. The flag starts false and only
        /// the property setter raises it, so it records whether a value was ever assigned,
        /// including an assigned null. Nothing in this class lowers it again, though outside code
        /// can write the public field directly.
        /// </summary>
        private string siteURLField;
        public bool siteURLFieldSpecified;

        /// <summary>
        /// credentials holds a UserPassword object from CommonDataContract; this class only stores
        /// it and passes it on, and never inspects its contents.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        public bool credentialsFieldSpecified;

        private string cloudIdField;
        public bool cloudIdFieldSpecified;

        private StagingPathDetails stagingPathDetailsField;
        public bool stagingPathDetailsFieldSpecified;

        private JiraAppAssociatedOAuthAppList jiraAppListField;
        public bool jiraAppListFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string siteURL {
            get {
                return this.siteURLField;
            }
            // Assigning null still marks the field as specified, so after siteURL = null,
            // getFieldValue reports true with a null value.
            set {
                this.siteURLField = value;
                this.siteURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so any assignment is
        /// silently dropped and can neither raise nor clear siteURLFieldSpecified.
        /// </summary>
        public bool issiteURLSet {
            get {
                return this.siteURLFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // Unlike siteURL, getFieldValue never hands back a null for this field. When
            // credentials is null, it substitutes a new UserPassword and reports false, whatever
            // this flag says.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public StagingPathDetails stagingPathDetails {
            get {
                return this.stagingPathDetailsField;
            }
            set {
                this.stagingPathDetailsField = value;
                this.stagingPathDetailsFieldSpecified = true;
            }
        }

        public bool isstagingPathDetailsSet {
            get {
                return this.stagingPathDetailsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public JiraAppAssociatedOAuthAppList jiraAppList {
            get {
                return this.jiraAppListField;
            }
            set {
                this.jiraAppListField = value;
                this.jiraAppListFieldSpecified = true;
            }
        }

        public bool isjiraAppListSet {
            get {
                return this.jiraAppListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number; nothing else in this class refers to that number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfluenceAppInstance", "AppDataContract", 512890526);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns the field's
        /// specified flag. The outer switch on fieldId % 10 narrows the candidates before the exact
        /// ids are compared; for example, 2838696 % 10 is 6, so siteURL is found in the case 6
        /// branch. An id that matches nothing leaves fieldValue untouched and returns false. The
        /// same holds for a negative id, whose remainder is negative in C# and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:  if (fieldId == 8328913) {
                        // For object-typed fields, a null member is replaced in the output by a
                        // fresh empty JiraAppAssociatedOAuthAppList and false is returned, so
                        // callers always receive a non-null object. The new instance is not stored
                        // back into jiraAppList, so changes made to it are lost.
                        if (jiraAppList == null) {
                            fieldValue = new JiraAppAssociatedOAuthAppList();
                            return false;
                        }
                        fieldValue = jiraAppList;
                        return jiraAppListFieldSpecified; }
                    break;
                // Three ids end in 6 (siteURL, cloudId and stagingPathDetails), so this branch
                // needs an inner switch on the full id.
                case 6:  switch (fieldId) {
                        case 2838696: 
                            fieldValue = siteURL;
                            return siteURLFieldSpecified;
                        case 10956336: 
                            fieldValue = cloudId;
                            return cloudIdFieldSpecified;
                        case 10866466: 
                            // stagingPathDetails gets the same null substitution: a missing value
                            // yields a new StagingPathDetails and false.
                            if (stagingPathDetails == null) {
                                fieldValue = new StagingPathDetails();
                                return false;
                            }
                            fieldValue = stagingPathDetails;
                            return stagingPathDetailsFieldSpecified; }
                    break;
                // 3744508 is the only id ending in 8 here, so a single equality test settles the
                // case.
                case 8:  if (fieldId == 3744508) {
                        if (credentials == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified; }
                    break;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Routes by the same digit-then-id scheme and assigns through the public properties, so
        /// every successful write also raises the specified flag. The casts are not guarded: a
        /// value of the wrong type throws InvalidCastException. Null is accepted for all five
        /// fields because they are reference types, and it still marks the field as set. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:  if (fieldId == 8328913) {
                            jiraAppList = (JiraAppAssociatedOAuthAppList)fieldValue;
                    }
                    break;
                case 6:  switch (fieldId) {
                        case 2838696: 
                            siteURL = (string)fieldValue;
                            break;
                        case 10956336: 
                            cloudId = (string)fieldValue;
                            break;
                        case 10866466: 
                            stagingPathDetails = (StagingPathDetails)fieldValue;
                            break; }
                    break;
                case 8:  if (fieldId == 3744508) {
                            credentials = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns null for every id because none of these fields is a list; only classes with list
        /// members, such as the token response below, create element instances here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch. Any other name
        /// returns 0, including a differently cased one or null. No branch in the id-based methods
        /// matches 0, so it behaves as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "siteURL":
                    return 2838696;
                case "credentials":
                    return 3744508;
                case "cloudId":
                    return 10956336;
                case "stagingPathDetails":
                    return 10866466;
                case "jiraAppList":
                    return 8328913;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id, holding its name, primitive kind and the id again; ids
        /// that match no field return null, so callers must check the result before using it. The
        /// two trailing booleans are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: switch (fieldId) {
                        // jiraAppList, stagingPathDetails and credentials are described with the
                        // OBJECT kind because their values are class instances rather than strings
                        // or numbers.
                        case 8328913: return new XmlManagedMsg.Fdef("jiraAppList", XmlManagedMsg.PrimitiveType.OBJECT, (uint)8328913, false, false); }
                    break;
                case 6: switch (fieldId) {
                        case 2838696: return new XmlManagedMsg.Fdef("siteURL", XmlManagedMsg.PrimitiveType.STRING, (uint)2838696, false, false); 
                        case 10956336: return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.STRING, (uint)10956336, false, false); 
                        case 10866466: return new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.OBJECT, (uint)10866466, false, false); }
                    break;
                case 8: switch (fieldId) {
                        case 3744508: return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, (uint)3744508, false, false); }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list of fresh Fdef objects on each call, so callers may change it
        /// without affecting later calls. Its order puts the two string fields first, which differs
        /// from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ 
                new XmlManagedMsg.Fdef("siteURL", XmlManagedMsg.PrimitiveType.STRING, (uint)2838696, false, false), 
                new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.STRING, (uint)10956336, false, false), 
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.OBJECT, (uint)3744508, false, false), 
                new XmlManagedMsg.Fdef("stagingPathDetails", XmlManagedMsg.PrimitiveType.OBJECT, (uint)10866466, false, false), 
                new XmlManagedMsg.Fdef("jiraAppList", XmlManagedMsg.PrimitiveType.OBJECT, (uint)8328913, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, as new attribute objects, the serialization attributes that decorate each
        /// property: XmlAttribute for the two strings, unqualified XmlElement for the three
        /// objects, and IMWSDataMember for all five. Asking for a kind a field does not carry, for
        /// example XmlElement for siteURL, falls out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: switch (fieldId) {
                        case 8328913: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break; }
                    break;
                case 6: switch (fieldId) {
                        case 2838696: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10956336: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10866466: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break; }
                    break;
                case 8: switch (fieldId) {
                        case 3744508: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break; }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. The XmlRoot built here uses the
        /// same element name, empty namespace and IsNullable=false as the attribute on the class,
        /// and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_ConfluenceAppInstance"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Holds one token as raw bytes plus an expiry value kept as a string. Both are written as XML
    /// attributes under App_JiraAppAccessToken, and the XML serializer writes the byte array as
    /// base64 text.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppAccessToken", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class JiraAppAccessToken : CSMessageBase {
        
        private string expiryTimeField;
        public bool expiryTimeFieldSpecified;

        private byte[] accessTokenField;
        public bool accessTokenFieldSpecified;

        /// <summary>
        /// Unlike the other members, this integer has no specified flag and appears in none of the
        /// id tables. getFieldValue, setFieldValue and getAllFields therefore never see it, and
        /// only the accessTokenEncryptionType property reads or writes it.
        /// </summary>
        private int accessTokenFieldEncryptionType;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string expiryTime {
            get {
                return this.expiryTimeField;
            }
            set {
                this.expiryTimeField = value;
                this.expiryTimeFieldSpecified = true;
            }
        }

        public bool isexpiryTimeSet {
            get {
                return this.expiryTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] accessToken {
            get {
                return this.accessTokenField;
            }
            // Stores the array reference as given, so later changes to the caller's array show
            // through accessToken; null is stored too and still marks the field specified.
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting the encryption type raises no flag, so nothing records whether it was assigned;
        /// a new instance reads 0.
        /// </summary>
        public int accessTokenEncryptionType {
            get {
                return this.accessTokenFieldEncryptionType;
            }
            set {
                this.accessTokenFieldEncryptionType = value;
            }
        }

        public bool isaccessTokenSet {
            get {
                return this.accessTokenFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JiraAppAccessToken", "AppDataContract", 512645506);
        }

        /// <summary>
        /// Only two ids are known: 5829280 ends in 0 and 14275317 ends in 7, which is why the outer
        /// switch has just those two cases. Both values are returned as they are, null included,
        /// because neither field gets the empty-instance substitution used for object fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:  if (fieldId == 5829280) {
                        fieldValue = expiryTime;
                        return expiryTimeFieldSpecified; }
                    break;
                case 7:  if (fieldId == 14275317) {
                        fieldValue = accessToken;
                        return accessTokenFieldSpecified; }
                    break;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// The accessToken cast requires a byte[]; passing a string or any other type throws
        /// InvalidCastException, while null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:  if (fieldId == 5829280) {
                            expiryTime = (string)fieldValue;
                    }
                    break;
                case 7:  if (fieldId == 14275317) {
                            accessToken = (byte[])fieldValue;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// This class has no list fields, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Unknown names return 0. An id-based call with 0 enters the case 0 branch because 0 % 10
        /// is 0, fails the exact comparison with 5829280, and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "expiryTime":
                    return 5829280;
                case "accessToken":
                    return 14275317;
            }
            return 0;
        }

        /// <summary>
        /// accessToken is described with the BINARY kind, the only such field among these classes,
        /// and expiryTime as STRING; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: switch (fieldId) {
                        case 5829280: return new XmlManagedMsg.Fdef("expiryTime", XmlManagedMsg.PrimitiveType.STRING, (uint)5829280, false, false); }
                    break;
                case 7: switch (fieldId) {
                        case 14275317: return new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.BINARY, (uint)14275317, false, false); }
                    break;
                default: break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ 
                new XmlManagedMsg.Fdef("expiryTime", XmlManagedMsg.PrimitiveType.STRING, (uint)5829280, false, false), 
                new XmlManagedMsg.Fdef("accessToken", XmlManagedMsg.PrimitiveType.BINARY, (uint)14275317, false, false)
            };
        }

        /// <summary>
        /// Both fields report XmlAttribute and IMWSDataMember and return null for XmlElement,
        /// matching their placement as attributes on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: switch (fieldId) {
                        case 5829280: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break; }
                    break;
                case 7: switch (fieldId) {
                        case 14275317: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break; }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppAccessToken"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request carrying one integer, instanceId, written as an XML attribute under
    /// App_GetJiraAppAccessTokensReq.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetJiraAppAccessTokensReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class GetJiraAppAccessTokensReq : CSMessageBase {
        
        /// <summary>
        /// Because int cannot be null, a default 0 and an assigned 0 look the same by value; only
        /// instanceIdFieldSpecified tells them apart.
        /// </summary>
        private int instanceIdField;
        public bool instanceIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetJiraAppAccessTokensReq", "AppDataContract", 512981603);
        }

        /// <summary>
        /// 12831888 % 10 is 8, so the single case 8 branch covers the only field. On an unset
        /// request the boxed value is 0 and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:  if (fieldId == 12831888) {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified; }
                    break;
                default: break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:  if (fieldId == 12831888) {
                            // The cast unboxes an int. A null fieldValue throws
                            // NullReferenceException, and a boxed long or any other type throws
                            // InvalidCastException, so callers must pass exactly an int.
                            instanceId = (int)fieldValue;
                    }
                    break;
                default: break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// With a single name, one equality test suffices; anything else, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "instanceId")
                return 12831888;
            return 0;
        }

        /// <summary>
        /// Describes instanceId with the INT kind; every other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8: switch (fieldId) {
                        case 12831888: return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, (uint)12831888, false, false); }
                    break;
                default: break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ 
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, (uint)12831888, false, false)
            };
        }

        /// <summary>
        /// instanceId answers XmlAttribute and IMWSDataMember only; other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: switch (fieldId) {
                        case 12831888: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break; }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetJiraAppAccessTokensReq"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Response holding a list of JiraAppAccessToken objects. Each item is written as its own
    /// unqualified accessTokens element under App_GetJiraAppAccessTokensResp, without a wrapping
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetJiraAppAccessTokensResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class GetJiraAppAccessTokensResp : CSMessageBase {
        
        /// <summary>
        /// The flag tracks assignment of the list, not whether it has elements, so an assigned
        /// empty list still reports true.
        /// </summary>
        private System.Collections.Generic.List<JiraAppAccessToken> accessTokensField;
        public bool accessTokensFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("accessTokens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.JiraAppAccessToken")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<JiraAppAccessToken> accessTokens {
            get {
                return this.accessTokensField;
            }
            // Stores the list reference itself, so tokens added to the list later change this
            // message; the flag was already raised by the assignment.
            set {
                this.accessTokensField = value;
                this.accessTokensFieldSpecified = true;
            }
        }

        public bool isaccessTokensSet {
            get {
                return this.accessTokensFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetJiraAppAccessTokensResp", "AppDataContract", 517722795);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:  if (fieldId == 6327326) {
                        // A null list is reported as a new empty List with false, giving callers
                        // something to enumerate. That empty list is not kept, so items added to
                        // it never reach accessTokens.
                        if (accessTokens == null) {
                            fieldValue = new System.Collections.Generic.List<JiraAppAccessToken>();
                            return false;
                        }
                        fieldValue = accessTokens;
                        return accessTokensFieldSpecified; }
                    break;
                default: break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:  if (fieldId == 6327326) {
                            // Replaces the whole list. The value must be a
                            // List<JiraAppAccessToken>, so an array or a list of another element
                            // type throws InvalidCastException.
                            accessTokens = (System.Collections.Generic.List<JiraAppAccessToken>)fieldValue;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// For the list id 6327326, returns a new blank JiraAppAccessToken for the caller to fill;
        /// any other id returns null. This method never adds the instance to accessTokens.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6: switch (fieldId) {
                        case 6327326: return new JiraAppAccessToken(); }
                    break;
                default: break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "accessTokens")
                return 6327326;
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: switch (fieldId) {
                        // The fourth Fdef argument is true only for this field among all the
                        // fields declared in these five classes, while its kind stays OBJECT.
                        case 6327326: return new XmlManagedMsg.Fdef("accessTokens", XmlManagedMsg.PrimitiveType.OBJECT, (uint)6327326, true, false); }
                    break;
                default: break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ 
                new XmlManagedMsg.Fdef("accessTokens", XmlManagedMsg.PrimitiveType.OBJECT, (uint)6327326, true, false)
            };
        }

        /// <summary>
        /// Besides XmlElement and IMWSDataMember, this field also answers XmlList with a new
        /// ListAttribute; other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: switch (fieldId) {
                        case 6327326: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("accessTokens") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.XmlList: return new XmlManagedMsg.ListAttribute("AppMsg.JiraAppAccessToken");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break; }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetJiraAppAccessTokensResp"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Associates a project, by name and id, with a 64-bit refTime value; all three are XML
    /// attributes under App_JiraProjectRefTime.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_JiraProjectRefTime", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class JiraProjectRefTime : CSMessageBase {
        
        /// <summary>
        /// refTime is a long, so an unset default of 0 can only be told apart from an assigned 0
        /// through refTimeFieldSpecified.
        /// </summary>
        private long refTimeField;
        public bool refTimeFieldSpecified;

        private string projectNameField;
        public bool projectNameFieldSpecified;

        private string projectIdField;
        public bool projectIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long refTime {
            get {
                return this.refTimeField;
            }
            set {
                this.refTimeField = value;
                this.refTimeFieldSpecified = true;
            }
        }

        public bool isrefTimeSet {
            get {
                return this.refTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string projectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
                this.projectNameFieldSpecified = true;
            }
        }

        public bool isprojectNameSet {
            get {
                return this.projectNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JiraProjectRefTime", "AppDataContract", 514233365);
        }

        /// <summary>
        /// 16254276 and 11137556 both end in 6, so the case 6 branch needs an inner switch.
        /// 10812928 ends in 8 and is settled by one equality test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:  switch (fieldId) {
                        case 16254276: 
                            fieldValue = projectName;
                            return projectNameFieldSpecified;
                        case 11137556: 
                            fieldValue = projectId;
                            return projectIdFieldSpecified; }
                    break;
                case 8:  if (fieldId == 10812928) {
                        fieldValue = refTime;
                        return refTimeFieldSpecified; }
                    break;
                default: break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:  switch (fieldId) {
                        case 16254276: 
                            projectName = (string)fieldValue;
                            break;
                        case 11137556: 
                            projectId = (string)fieldValue;
                            break; }
                    break;
                case 8:  if (fieldId == 10812928) {
                            // The cast unboxes a long. A boxed int such as 5 is rejected with
                            // InvalidCastException even though it would fit, because unboxing
                            // requires the exact type, and null throws NullReferenceException.
                            refTime = (long)fieldValue;
                    }
                    break;
                default: break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup of the three names; any other name returns 0, which no id-based
        /// method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "refTime":
                    return 10812928;
                case "projectName":
                    return 16254276;
                case "projectId":
                    return 11137556;
            }
            return 0;
        }

        /// <summary>
        /// refTime is described with the LONG kind to match its declared type, and the two ids
        /// ending in 6 are the string fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6: switch (fieldId) {
                        case 16254276: return new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.STRING, (uint)16254276, false, false); 
                        case 11137556: return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, (uint)11137556, false, false); }
                    break;
                case 8: switch (fieldId) {
                        case 10812928: return new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.LONG, (uint)10812928, false, false); }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, refTime first, each as a new Fdef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ 
                new XmlManagedMsg.Fdef("refTime", XmlManagedMsg.PrimitiveType.LONG, (uint)10812928, false, false), 
                new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.STRING, (uint)16254276, false, false), 
                new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, (uint)11137556, false, false)
            };
        }

        /// <summary>
        /// All three fields report XmlAttribute and IMWSDataMember; XmlElement or any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6: switch (fieldId) {
                        case 16254276: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11137556: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break; }
                    break;
                case 8: switch (fieldId) {
                        case 10812928: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break; }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances matching the class's XmlRoot settings, or
        /// null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_JiraProjectRefTime"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
