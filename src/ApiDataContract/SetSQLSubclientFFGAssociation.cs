/*
 * Defines three CSMessageBase message classes. SubClientAndFFGAssociation holds one association
 * record of six flag-tracked values. SetSQLSubclientFFGAssociationReq carries four IdName
 * references plus a list of those records, and SetSQLSubclientFFGAssociationResp wraps one
 * GenericEntityResponse. Every value is paired with a public Specified flag raised by its property
 * setter and is also reachable by a numeric field id bucketed by id % 10. The request's
 * getElementInstance creates new association records, tying the request to the record class, and
 * the attribute methods rebuild the declared attributes as runtime objects.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    
    
    /// <summary>
    /// One association record. Each of its six properties carries XmlAttribute, so in XML its
    /// values are attributes of the record's element rather than child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SubClientAndFFGAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubClientAndFFGAssociation : CSMessageBase {
        
        /// <summary>
        /// isFile sits beside three ulong ids and two strings. Each has its own Specified flag,
        /// which starts false and is raised only by the property setter or by writing the public
        /// flag field directly.
        /// </summary>
        private bool isFileField;
        public bool isFileFieldSpecified;

        private ulong fileGroupIDField;
        public bool fileGroupIDFieldSpecified;

        private string ffgNameField;
        public bool ffgNameFieldSpecified;

        private ulong subClientIDField;
        public bool subClientIDFieldSpecified;

        private string subClientNameField;
        public bool subClientNameFieldSpecified;

        private ulong fileIDField;
        public bool fileIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFile {
            get {
                return this.isFileField;
            }
            set {
                this.isFileField = value;
                this.isFileFieldSpecified=true;
            }
        }
        /// <summary>
        /// Follows the is + property name + Set pattern of the other views, hence the doubled
        /// prefix; like them, its setter discards assignments.
        /// </summary>
        public bool isisFileSet {
            get { return this.isFileFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fileGroupID {
            get {
                return this.fileGroupIDField;
            }
            // Setting 0 still marks fileGroupID as specified, so the flag is what tells an
            // explicit 0 apart from a value never assigned.
            set {
                this.fileGroupIDField = value;
                this.fileGroupIDFieldSpecified=true;
            }
        }
        public bool isfileGroupIDSet {
            get { return this.fileGroupIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ffgName {
            get {
                return this.ffgNameField;
            }
            set {
                this.ffgNameField = value;
                this.ffgNameFieldSpecified=true;
            }
        }
        public bool isffgNameSet {
            get { return this.ffgNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subClientID {
            get {
                return this.subClientIDField;
            }
            set {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified=true;
            }
        }
        public bool issubClientIDSet {
            get { return this.subClientIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subClientName {
            get {
                return this.subClientNameField;
            }
            set {
                this.subClientNameField = value;
                this.subClientNameFieldSpecified=true;
            }
        }
        public bool issubClientNameSet {
            get { return this.subClientNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fileID {
            get {
                return this.fileIDField;
            }
            set {
                this.fileIDField = value;
                this.fileIDFieldSpecified=true;
            }
        }
        public bool isfileIDSet {
            get { return this.fileIDFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubClientAndFFGAssociation", "ApiDataContract", 0x76E2E946);
        }
        /// <summary>
        /// Six ids spread over five buckets of id % 10: subClientID (0x7F1886, 8329350) in 0,
        /// ffgName and subClientName in 2, isFile in 4, fileGroupID in 6 and fileID (0x88F97,
        /// 561047) in 7. A bucket only narrows the search; the inner switch still needs the exact
        /// id, so an id of 0 reaches bucket 0 but matches nothing and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 0x7F1886:{
                            fieldValue = this.subClientID;
                            return this.subClientIDFieldSpecified;
                        }
                    }
                    break;
                // Bucket 2 holds two ids (0x9A4ED2 is 10112722, 0x1DCF56 is 1953622), so a new
                // field whose decimal id ends in 2 goes in as another inner case here rather than
                // as a new bucket.
                case 2:
                    switch (fieldId) {
                        case 0x9A4ED2:{
                            fieldValue = this.ffgName;
                            return this.ffgNameFieldSpecified;
                        }
                        case 0x1DCF56:{
                            fieldValue = this.subClientName;
                            return this.subClientNameFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 0xA2D1C6:{
                            // Boxes the bool even when isFile was never assigned; the value is
                            // then false, and only the return value shows that it is unset.
                            fieldValue = this.isFile;
                            return this.isFileFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 0xAA1ABE:{
                            fieldValue = this.fileGroupID;
                            return this.fileGroupIDFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 0x88F97:{
                            fieldValue = this.fileID;
                            return this.fileIDFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Each cast must match the property type exactly. The three ids need a boxed ulong, so a
        /// boxed int or long of the same number throws InvalidCastException, and null throws as
        /// well. The two names accept null, and the setter still marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 0x7F1886:{
                            this.subClientID = (System.UInt64)fieldValue;
                            break;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 0x9A4ED2:{
                            this.ffgName = (System.String)fieldValue;
                            break;
                        }
                        case 0x1DCF56:{
                            this.subClientName = (System.String)fieldValue;
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 0xA2D1C6:{
                            this.isFile = (System.Boolean)fieldValue;
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 0xAA1ABE:{
                            this.fileGroupID = (System.UInt64)fieldValue;
                            break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 0x88F97:{
                            this.fileID = (System.UInt64)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// No member of this record is a list, so the switch has no cases and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively, so fileGroupId or FileID gives 0, which no other
        /// method here maps to a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isFile": {
                    int n_isFile = 0xA2D1C6;
                    return n_isFile;
                }
                case "fileGroupID": {
                    int n_fileGroupID = 0xAA1ABE;
                    return n_fileGroupID;
                }
                case "ffgName": {
                    int n_ffgName = 0x9A4ED2;
                    return n_ffgName;
                }
                case "subClientID": {
                    int n_subClientID = 0x7F1886;
                    return n_subClientID;
                }
                case "subClientName": {
                    int n_subClientName = 0x1DCF56;
                    return n_subClientName;
                }
                case "fileID": {
                    int n_fileID = 0x88F97;
                    return n_fileID;
                }
            }
            return 0;
        }
        /// <summary>
        /// Records the two names as Wstring, the three ids as Ulong and isFile as Bool. The fourth
        /// Fdef argument is false for all six; in this document it is true only for the request's
        /// association list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 0x7F1886:{
                            XmlManagedMsg.Fdef fdef0x7F1886 = new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.Ulong, 0x7F1886U, false, false);
                            return fdef0x7F1886;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 0x9A4ED2:{
                            XmlManagedMsg.Fdef fdef0x9A4ED2 = new XmlManagedMsg.Fdef("ffgName", XmlManagedMsg.PrimitiveType.Wstring, 0x9A4ED2U, false, false);
                            return fdef0x9A4ED2;
                        }
                        case 0x1DCF56:{
                            XmlManagedMsg.Fdef fdef0x1DCF56 = new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.Wstring, 0x1DCF56U, false, false);
                            return fdef0x1DCF56;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 0xA2D1C6:{
                            XmlManagedMsg.Fdef fdef0xA2D1C6 = new XmlManagedMsg.Fdef("isFile", XmlManagedMsg.PrimitiveType.Bool, 0xA2D1C6U, false, false);
                            return fdef0xA2D1C6;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 0xAA1ABE:{
                            XmlManagedMsg.Fdef fdef0xAA1ABE = new XmlManagedMsg.Fdef("fileGroupID", XmlManagedMsg.PrimitiveType.Ulong, 0xAA1ABEU, false, false);
                            return fdef0xAA1ABE;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 0x88F97:{
                            XmlManagedMsg.Fdef fdef0x88F97 = new XmlManagedMsg.Fdef("fileID", XmlManagedMsg.PrimitiveType.Ulong, 0x88F97U, false, false);
                            return fdef0x88F97;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all six definitions in declaration order, each equal to the Fdef that getFieldDef
        /// builds for the same id, so a new field has to appear here as well as in every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] all_fields = new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("isFile", XmlManagedMsg.PrimitiveType.Bool, 0xA2D1C6U, false, false),
                    new XmlManagedMsg.Fdef("fileGroupID", XmlManagedMsg.PrimitiveType.Ulong, 0xAA1ABEU, false, false),
                    new XmlManagedMsg.Fdef("ffgName", XmlManagedMsg.PrimitiveType.Wstring, 0x9A4ED2U, false, false),
                    new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.Ulong, 0x7F1886U, false, false),
                    new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.Wstring, 0x1DCF56U, false, false),
                    new XmlManagedMsg.Fdef("fileID", XmlManagedMsg.PrimitiveType.Ulong, 0x88F97U, false, false)};
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(all_fields);
        }
        /// <summary>
        /// Every field of the record answers only XmlAttribute and DataMember; asking for
        /// XmlElement, List or any other kind returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 0x7F1886:{
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 0x9A4ED2:{
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 0x1DCF56:{
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 0xA2D1C6:{
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 0xAA1ABE:{
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 0x88F97:{
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class attributes with the same root name, empty namespace and IsNullable
        /// false that are declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SubClientAndFFGAssociation") {
                            Namespace="",
                            IsNullable=false
                        };
                }
                case XmlManagedMsg.AttributeEnum.DataContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        /// <summary>
        /// Leaves every value at its default (false, 0 or null) and every Specified flag false.
        /// </summary>
        public SubClientAndFFGAssociation() {
        }
    }
    
    /// <summary>
    /// Request that names a client, instance, application type and backup set by IdName and carries
    /// a list of association records. Unlike in the record class, every member here is an
    /// unqualified XML child element rather than an attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetSQLSubclientFFGAssociationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetSQLSubclientFFGAssociationReq : CSMessageBase {
        
        /// <summary>
        /// All five fields are references and start null. getFieldValue treats a null field as
        /// unset even when its Specified flag is true.
        /// </summary>
        private IdName clientIDField;
        public bool clientIDFieldSpecified;

        private IdName instanceIDField;
        public bool instanceIDFieldSpecified;

        private IdName appTypeIDField;
        public bool appTypeIDFieldSpecified;

        /// <summary>
        /// The constructor does not create this list; it stays null until assigned, either through
        /// the property or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SubClientAndFFGAssociation> associationField;
        public bool associationFieldSpecified;

        private IdName backupsetIDField;
        public bool backupsetIDFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified=true;
            }
        }
        /// <summary>
        /// Reflects the raw flag, so after clientID = null this is true even though getFieldValue
        /// treats the field as unset.
        /// </summary>
        public bool isclientIDSet {
            get { return this.clientIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instanceID {
            get {
                return this.instanceIDField;
            }
            set {
                this.instanceIDField = value;
                this.instanceIDFieldSpecified=true;
            }
        }
        public bool isinstanceIDSet {
            get { return this.instanceIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName appTypeID {
            get {
                return this.appTypeIDField;
            }
            set {
                this.appTypeIDField = value;
                this.appTypeIDFieldSpecified=true;
            }
        }
        public bool isappTypeIDSet {
            get { return this.appTypeIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// With XmlElement on a List, each record is written as its own element named association,
        /// with no wrapping element; the item type is also named through ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("association", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SubClientAndFFGAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubClientAndFFGAssociation> association {
            get {
                return this.associationField;
            }
            // Assigning the list raises the flag, but adding records to an existing list does not
            // touch it. getFieldValue reports a non-null list as specified only if the property
            // was assigned at least once.
            set {
                this.associationField = value;
                this.associationFieldSpecified=true;
            }
        }
        public bool isassociationSet {
            get { return this.associationFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupsetID { 
            get {
                return this.backupsetIDField;
            }
            set {
                this.backupsetIDField = value;
                this.backupsetIDFieldSpecified=true;
            }
        }
        public bool isbackupsetIDSet {
            get { return this.backupsetIDFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Describes the request type; the number is a fixed constant passed unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetSQLSubclientFFGAssociationReq", "ApiDataContract", 0x76629C65);
        }
        /// <summary>
        /// For these reference fields, null is checked before the flag. fieldValue receives a new
        /// empty IdName, or a new empty list for association, and false is returned, so a known id
        /// never yields null; the placeholder is not stored back into the field. For example, after
        /// clientID = null the flag is true, yet getFieldValue(0x253626, ...) takes bucket 4
        /// (2438694 % 10) and returns false with a fresh IdName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 0x253626:{
                            if (this.clientID == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.clientID;
                                return this.clientIDFieldSpecified;
                            }
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 0xD1087B:{
                            if (this.backupsetID == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.backupsetID;
                                return this.backupsetIDFieldSpecified;
                            }
                        }
                    }
                    break;
                // instanceID (0xC3CC70, 12831856) and appTypeID (0x603B56, 6306646) share bucket
                // 6, while backupsetID (13699195) is alone in bucket 5 and association (13163649)
                // in bucket 9.
                case 6:
                    switch (fieldId) {
                        case 0xC3CC70:{
                            if (this.instanceID == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.instanceID;
                                return this.instanceIDFieldSpecified;
                            }
                        }
                        case 0x603B56:{
                            if (this.appTypeID == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.appTypeID;
                                return this.appTypeIDFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 0xC8DC81:{
                            // Only null is treated as unset; an empty list that was assigned
                            // through the property counts as specified.
                            if (this.association == null) {
                                fieldValue = new System.Collections.Generic.List<SubClientAndFFGAssociation>();
                                return false;
                            }
                            else {
                                // Hands back the stored list itself, not a copy, so changes the
                                // caller makes to it change this request.
                                fieldValue = this.association;
                                return this.associationFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts must match the declared type: IdName for the four ids and exactly
        /// List&lt;SubClientAndFFGAssociation&gt; for association. Any other object throws
        /// InvalidCastException, while null passes every cast here and is stored with the flag
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 0x253626:{
                            this.clientID = (IdName)fieldValue;
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 0xD1087B:{
                            this.backupsetID = (IdName)fieldValue;
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 0xC3CC70:{
                            this.instanceID = (IdName)fieldValue;
                            break;
                        }
                        case 0x603B56:{
                            this.appTypeID = (IdName)fieldValue;
                            break;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 0xC8DC81:{
                            this.association = (System.Collections.Generic.List<SubClientAndFFGAssociation>)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the association id yields an object: a new SubClientAndFFGAssociation, the element
        /// type of that list, with default values and all six flags false. Every other id,
        /// including the four IdName fields, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 0xC8DC81:{
                            return new SubClientAndFFGAssociation();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns 0 for any name not listed. clientID here differs in case from clientId in
        /// SSOEncryptedMessage and carries a different id, so the two names are not
        /// interchangeable.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientID": {
                    int n_clientID = 0x253626;
                    return n_clientID;
                }
                case "instanceID": {
                    int n_instanceID = 0xC3CC70;
                    return n_instanceID;
                }
                case "appTypeID": {
                    int n_appTypeID = 0x603B56;
                    return n_appTypeID;
                }
                case "association": {
                    int n_association = 0xC8DC81;
                    return n_association;
                }
                case "backupsetID": {
                    int n_backupsetID = 0xD1087B;
                    return n_backupsetID;
                }
            }
            return 0;
        }
        /// <summary>
        /// All five fields are typed Object, including the list; association is the one field built
        /// with true as the fourth Fdef argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 0x253626:{
                            XmlManagedMsg.Fdef fdef0x253626 = new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.Object, 0x253626U, false, false);
                            return fdef0x253626;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 0xD1087B:{
                            XmlManagedMsg.Fdef fdef0xD1087B = new XmlManagedMsg.Fdef("backupsetID", XmlManagedMsg.PrimitiveType.Object, 0xD1087BU, false, false);
                            return fdef0xD1087B;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 0xC3CC70:{
                            XmlManagedMsg.Fdef fdef0xC3CC70 = new XmlManagedMsg.Fdef("instanceID", XmlManagedMsg.PrimitiveType.Object, 0xC3CC70U, false, false);
                            return fdef0xC3CC70;
                        }
                        case 0x603B56:{
                            XmlManagedMsg.Fdef fdef0x603B56 = new XmlManagedMsg.Fdef("appTypeID", XmlManagedMsg.PrimitiveType.Object, 0x603B56U, false, false);
                            return fdef0x603B56;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 0xC8DC81:{
                            XmlManagedMsg.Fdef fdef0xC8DC81 = new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Object, 0xC8DC81U, true, false);
                            return fdef0xC8DC81;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same five definitions as getFieldDef, in declaration order, with association again the
        /// only entry passing true as the fourth argument.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] all_fields = new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.Object, 0x253626U, false, false),
                    new XmlManagedMsg.Fdef("instanceID", XmlManagedMsg.PrimitiveType.Object, 0xC3CC70U, false, false),
                    new XmlManagedMsg.Fdef("appTypeID", XmlManagedMsg.PrimitiveType.Object, 0x603B56U, false, false),
                    new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.Object, 0xC8DC81U, true, false),
                    new XmlManagedMsg.Fdef("backupsetID", XmlManagedMsg.PrimitiveType.Object, 0xD1087BU, false, false)};
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(all_fields);
        }
        /// <summary>
        /// Unlike in the record class, these fields answer XmlElement rather than XmlAttribute,
        /// each with Form Unqualified. Only association also answers List.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    switch (fieldId) {
                        case 0x253626:{
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:{
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 0xD1087B:{
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:{
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 0xC3CC70:{
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:{
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        case 0x603B56:{
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:{
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 0xC8DC81:{
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:{
                                    // The only element attribute built with an explicit name,
                                    // matching the name given on the association property.
                                    return new System.Xml.Serialization.XmlElementAttribute("association") {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                case XmlManagedMsg.AttributeEnum.List:{
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.SubClientAndFFGAssociation");
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers the same three class-level kinds as the other classes, with this request's own
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetSQLSubclientFFGAssociationReq") {
                            Namespace="",
                            IsNullable=false
                        };
                }
                case XmlManagedMsg.AttributeEnum.DataContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        /// <summary>
        /// Leaves all five references null and every flag false; nothing is pre-allocated, which is
        /// why getFieldValue substitutes placeholders.
        /// </summary>
        public SetSQLSubclientFFGAssociationReq() {
        }
    }
    
    /// <summary>
    /// Response carrying a single AppDataContract.GenericEntityResponse as an unqualified child
    /// element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetSQLSubclientFFGAssociationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetSQLSubclientFFGAssociationResp : CSMessageBase {
        
        /// <summary>
        /// Starts null, and getFieldValue reports the response as unset until a non-null value is
        /// assigned.
        /// </summary>
        private AppDataContract.GenericEntityResponse responseField;
        public bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.GenericEntityResponse response { 
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified=true;
            }
        }
        /// <summary>
        /// Reports the flag only, so it can be true while response is null, a case in which
        /// getFieldValue returns false.
        /// </summary>
        public bool isresponseSet {
            get { return this.responseFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetSQLSubclientFFGAssociationResp", "ApiDataContract", 0x76F0F0E9);
        }
        /// <summary>
        /// The single id 0xB71441 (11998273 decimal) is in bucket 3. A null response yields a new,
        /// empty GenericEntityResponse and false; a non-null one is returned as the same instance,
        /// together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 0xB71441:{
                            if (this.response == null) {
                                fieldValue = new AppDataContract.GenericEntityResponse();
                                return false;
                            }
                            else {
                                fieldValue = this.response;
                                return this.responseFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// A value that is not a GenericEntityResponse throws InvalidCastException; null is stored
        /// and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 0xB71441:{
                            this.response = (AppDataContract.GenericEntityResponse)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// The response is a single object, not a list, so no element instance is created for any
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Only the name response maps to an id; anything else gives 0, which falls in bucket 0 and
        /// matches nothing in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "response": {
                    int n_response = 0xB71441;
                    return n_response;
                }
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 0xB71441:{
                            XmlManagedMsg.Fdef fdef0xB71441 = new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Object, 0xB71441U, false, false);
                            return fdef0xB71441;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// One-entry list holding the same definition that getFieldDef builds for 0xB71441.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            XmlManagedMsg.Fdef[] all_fields = new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Object, 0xB71441U, false, false)};
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(all_fields);
        }
        /// <summary>
        /// The response answers XmlElement and DataMember only; every other kind, and every other
        /// id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 0xB71441:{
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:{
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:{
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetSQLSubclientFFGAssociationResp") {
                            Namespace="",
                            IsNullable=false
                        };
                }
                case XmlManagedMsg.AttributeEnum.DataContract:{
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        /// <summary>
        /// Leaves response null and its flag false.
        /// </summary>
        public SetSQLSubclientFFGAssociationResp() {
        }
    }
}
#pragma warning restore 1591
