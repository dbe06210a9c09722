#pragma warning disable 1591

namespace AppDataContract {
    
    
    /// <summary>
    /// Response message with three optional complex fields: a database entity, an error response
    /// and inventory information. None of them is a list, so getElementInstance has nothing to
    /// build for this class.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudInventoryResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudInventoryResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for cloudDBEntity. It is null until the property setter runs, and only
        /// that setter and setFieldValue_2 write it.
        /// </summary>
        private CloudDBEntity cloudDBEntityField;
        
        /// <summary>
        /// Goes true the first time cloudDBEntity is assigned, even when null is assigned. No code
        /// here sets it back to false, but because it is public, outside code can clear it.
        /// </summary>
        public bool cloudDBEntityFieldSpecified;
        
        /// <summary>
        /// Backing store for errorResp. It starts as null.
        /// </summary>
        private GenericResp errorRespField;
        
        /// <summary>
        /// Presence flag for errorResp. The errorResp setter raises it, and getFieldValue_4 and
        /// iserrorRespSet read it.
        /// </summary>
        public bool errorRespFieldSpecified;
        
        /// <summary>
        /// Backing store for cloudInventory. It starts as null.
        /// </summary>
        private CloudInventoryInfo cloudInventoryField;
        
        /// <summary>
        /// Presence flag for cloudInventory. The cloudInventory setter raises it, and
        /// getFieldValue_5 and iscloudInventorySet read it.
        /// </summary>
        public bool cloudInventoryFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this property as a child element named after the property, without
        /// namespace qualification. DataMember makes DataContractSerializer include it, while the
        /// public flag fields carry no DataMember and are left out by that serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudDBEntity cloudDBEntity {
            // Returns the stored reference as is. The flag is not consulted, so an unset field
            // reads as null.
            get {
                return this.cloudDBEntityField;
            }
            // Storing the value and raising the flag happen together, so setting the property is
            // the way to mark the field present. Writing the backing field directly would leave
            // the flag false.
            set {
                this.cloudDBEntityField = value;
                this.cloudDBEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the presence flag under an is…Set name, so callers can check presence without
        /// reading the public field.
        /// </summary>
        public bool iscloudDBEntitySet {
            get {
                return this.cloudDBEntityFieldSpecified;
            }
            // The setter discards its value. Assigning false here does not clear the flag, which
            // changes only through the cloudDBEntity setter or by writing the public field.
            set {
            }
        }

        /// <summary>
        /// Same XML and data-contract treatment as cloudDBEntity: an unqualified child element that
        /// DataContractSerializer includes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            // Assigning errorResp, even to null, marks it present. getFieldValue_4 still returns
            // false for a null value, because it checks for null first.
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors errorRespFieldSpecified. Its setter below ignores the value.
        /// </summary>
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Third complex field, serialized as an unqualified element like the other two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudInventoryInfo cloudInventory {
            get {
                return this.cloudInventoryField;
            }
            // Raises cloudInventoryFieldSpecified along with the value, so iscloudInventorySet and
            // getFieldValue_5 see the field as present.
            set {
                this.cloudInventoryField = value;
                this.cloudInventoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors cloudInventoryFieldSpecified. Its setter below ignores the value.
        /// </summary>
        public bool iscloudInventorySet {
            get {
                return this.cloudInventoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call, carrying the class name, its namespace and a
        /// fixed numeric id. Callers get a fresh object each time and can change it without
        /// affecting later calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    name: "CloudInventoryResp",	
                    ns: "AppDataContract",	
                    id: 515073847);
        }
        
        /// <summary>
        /// Routes by the last digit of the id. For example, errorResp's id 10706424 gives 10706424
        /// % 10 = 4 and goes to getFieldValue_4. The helpers take an out parameter, so a matched
        /// bucket always overwrites the caller's fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each of this class's three ids ends in a different digit (2, 4, 5), so every bucket
            // holds exactly one field. Adding a field whose id ends in a new digit needs a new
            // case here and in every other dispatcher.
            switch (fieldId % 10) {
                case (2) : 
                    return this.getFieldValue_2(
                                fieldId: fieldId,
                                fieldValue: out fieldValue);
                case (4) : 
                    return this.getFieldValue_4(
                                fieldId: fieldId,
                                fieldValue: out fieldValue);
                case (5) : 
                    return this.getFieldValue_5(
                                fieldId: fieldId,
                                fieldValue: out fieldValue);
            }
            // Reached for digits with no bucket, including 0, which getNameToFieldId returns for
            // unknown names. It is also reached for negative ids, because C# % then gives a
            // negative remainder. In all these cases fieldValue keeps whatever the caller passed
            // in.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through the same last-digit routing as getFieldValue. Each helper
        /// casts the object to the field's type and assigns it through the property, so the
        /// presence flag is raised as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (2) : 
                    this.setFieldValue_2(
                        fieldId: fieldId,
                        fieldValue: fieldValue);
                    break;
                case (4) : 
                    this.setFieldValue_4(
                        fieldId: fieldId,
                        fieldValue: fieldValue);
                    break;
                case (5) : 
                    this.setFieldValue_5(
                        fieldId: fieldId,
                        fieldValue: fieldValue);
                    break;
                // An id whose last digit has no bucket is ignored silently. No exception is thrown
                // and nothing changes.
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Every field in this class is a single object, not a list, so no id yields an element
        /// instance. The switch has only a default branch and always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. A name in another case, an
        /// unknown name, or null matches no case and falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("cloudDBEntity") : 
                    return 4250422;
                case ("errorResp") : 
                    return 10706424;
                case ("cloudInventory") : 
                    return 4884135;
            }
            // 0 leaves remainder 0, which no dispatcher in this class handles. Passing the result
            // of an unknown name to any of them therefore gives false, null, or no change.
            return 0;
        }
        
        /// <summary>
        /// Returns a new field descriptor for a known id, found through the same digit buckets. It
        /// returns null for unknown ids, so callers must check before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (2) : 
                    return this.getFieldDef_2(
                                fieldId: fieldId);
                case (4) : 
                    return this.getFieldDef_4(
                                fieldId: fieldId);
                case (5) : 
                    return this.getFieldDef_5(
                                fieldId: fieldId);
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in property declaration order. The names, types and ids
        /// here must stay the same as those in getNameToFieldId and the getFieldDef_ helpers,
        /// because all three describe the same fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(
                    name: "cloudDBEntity",	
                    type: XmlManagedMsg.PrimitiveType.DT_COMPLEX_TYPE,	
                    id: 4250422,	
                    isList: false,	
                    isCollection: false),
                new XmlManagedMsg.Fdef(
                    name: "errorResp",	
                    type: XmlManagedMsg.PrimitiveType.DT_COMPLEX_TYPE,	
                    id: 10706424,	
                    isList: false,	
                    isCollection: false),
                new XmlManagedMsg.Fdef(
                    name: "cloudInventory",	
                    type: XmlManagedMsg.PrimitiveType.DT_COMPLEX_TYPE,	
                    id: 4884135,	
                    isList: false,	
                    isCollection: false)};
        }
        
        /// <summary>
        /// Gives the serialization attribute of a given kind for one field, rebuilt as a new
        /// object. Its results mirror the attributes placed on the properties above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (2) : 
                    return this.getFieldAttribute_2(
                                fieldId: fieldId,
                                attributeName: attributeName);
                case (4) : 
                    return this.getFieldAttribute_4(
                                fieldId: fieldId,
                                attributeName: attributeName);
                case (5) : 
                    return this.getFieldAttribute_5(
                                fieldId: fieldId,
                                attributeName: attributeName);
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of one of the three class-level attributes, chosen by kind, or
        /// null for any other kind. The XmlRoot result repeats the root element name declared on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ClassSerializable : 
                    return getattr_SerializableAttribute(
                                attributeName: attributeName);
                case XmlManagedMsg.AttributeEnum.ClassXmlRoot : 
                    return getattr_XmlRootAttribute(
                                attributeName: attributeName);
                case XmlManagedMsg.AttributeEnum.ClassIMWSDataContract : 
                    return getattr_IMWSDataContract(
                                attributeName: attributeName);
            }
            return null;
        }
        
        /// <summary>
        /// Leaves all three fields null and all three flags false, so a new instance reports every
        /// field as not set.
        /// </summary>
        public CloudInventoryResp() {
        }

        /// <summary>
        /// Handles the fields whose ids end in 2. Here that is only cloudDBEntity.
        /// </summary>
        private bool getFieldValue_2(int fieldId, out object fieldValue) {
            switch (fieldId) {
                case 4250422 : 
                    // A null field yields a new, empty CloudDBEntity and false, so the caller
                    // never receives null for a known id. That new object is not stored on this
                    // message, so filling it in does not change this message.
                    if ((this.cloudDBEntity == null)) {
                        fieldValue = new CloudDBEntity();
                        return false;
                    }
                    fieldValue = this.cloudDBEntity;
                    // For a non-null value this is normally true, because the private field can
                    // only become non-null through the setter. It can still be false if outside
                    // code cleared the public flag.
                    return this.cloudDBEntityFieldSpecified;
            }
            // An id ending in 2 that is not cloudDBEntity's clears the caller's value to null and
            // reports the field as absent.
            fieldValue = null;
            return false;
        }

        /// <summary>
        /// Handles the bucket for ids ending in 4, which holds only errorResp.
        /// </summary>
        private bool getFieldValue_4(int fieldId, out object fieldValue) {
            switch (fieldId) {
                case 10706424 : 
                    // As with cloudDBEntity, a null errorResp produces a new, unattached
                    // GenericResp and false, whether or not the field was ever assigned.
                    if ((this.errorResp == null)) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.errorResp;
                    return this.errorRespFieldSpecified;
            }
            fieldValue = null;
            return false;
        }

        /// <summary>
        /// Handles the bucket for ids ending in 5, which holds only cloudInventory.
        /// </summary>
        private bool getFieldValue_5(int fieldId, out object fieldValue) {
            switch (fieldId) {
                case 4884135 : 
                    // A null cloudInventory gives a fresh CloudInventoryInfo that is not stored,
                    // plus false.
                    if ((this.cloudInventory == null)) {
                        fieldValue = new CloudInventoryInfo();
                        return false;
                    }
                    fieldValue = this.cloudInventory;
                    return this.cloudInventoryFieldSpecified;
            }
            fieldValue = null;
            return false;
        }

        /// <summary>
        /// The cast throws InvalidCastException when the value is not a CloudDBEntity. Null passes
        /// the cast, so the field becomes null but is marked present.
        /// </summary>
        private void setFieldValue_2(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4250422 : 
                    // Assigning through the property, rather than the backing field, is what
                    // raises cloudDBEntityFieldSpecified.
                    this.cloudDBEntity = ((CloudDBEntity)(fieldValue));
                    return;
            }
        }

        /// <summary>
        /// Sets errorResp for id 10706424. Any other id ending in 4 is ignored.
        /// </summary>
        private void setFieldValue_4(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10706424 : 
                    this.errorResp = ((GenericResp)(fieldValue));
                    return;
            }
        }

        /// <summary>
        /// Sets cloudInventory for id 4884135. The value must be a CloudInventoryInfo or null, or
        /// the cast throws.
        /// </summary>
        private void setFieldValue_5(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4884135 : 
                    this.cloudInventory = ((CloudInventoryInfo)(fieldValue));
                    return;
            }
        }

        /// <summary>
        /// Builds the same descriptor that getAllFields lists for cloudDBEntity: a single complex
        /// value, not a list or collection.
        /// </summary>
        private XmlManagedMsg.Fdef getFieldDef_2(int fieldId) {
            switch (fieldId) {
                case 4250422 : 
                    return new XmlManagedMsg.Fdef(
                                name: "cloudDBEntity",	
                                type: XmlManagedMsg.PrimitiveType.DT_COMPLEX_TYPE,	
                                id: 4250422	,
                                isList: false,	
                                isCollection: false);
            }
            return null;
        }

        /// <summary>
        /// Descriptor for errorResp. Its id must agree with getNameToFieldId and getAllFields.
        /// </summary>
        private XmlManagedMsg.Fdef getFieldDef_4(int fieldId) {
            switch (fieldId) {
                case 10706424 : 
                    return new XmlManagedMsg.Fdef(
                                name: "errorResp",	
                                type: XmlManagedMsg.PrimitiveType.DT_COMPLEX_TYPE,	
                                id: 10706424	,
                                isList: false,	
                                isCollection: false);
            }
            return null;
        }

        /// <summary>
        /// Descriptor for cloudInventory, marked as a single complex value.
        /// </summary>
        private XmlManagedMsg.Fdef getFieldDef_5(int fieldId) {
            switch (fieldId) {
                case 4884135 : 
                    return new XmlManagedMsg.Fdef(
                                name: "cloudInventory",	
                                type: XmlManagedMsg.PrimitiveType.DT_COMPLEX_TYPE,	
                                id: 4884135	,
                                isList: false,	
                                isCollection: false);
            }
            return null;
        }

        /// <summary>
        /// For cloudDBEntity, only two kinds of attribute are defined: the element attribute and
        /// the data-member marker.
        /// </summary>
        private System.Attribute getFieldAttribute_2(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 4250422 : 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldElement : 
                            // The element attribute is created with no explicit name. That matches
                            // the property's own XmlElement, which also names no element and so
                            // uses the property name.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember : 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Attribute kinds this field does not carry, such as a list or XML-attribute
                    // kind, return null.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Attribute lookup for errorResp. It returns the same two kinds as cloudDBEntity and null
        /// for all others.
        /// </summary>
        private System.Attribute getFieldAttribute_4(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 10706424 : 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldElement : 
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember : 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Attribute lookup for cloudInventory. It returns the unqualified element attribute, the
        /// data-member marker, or null.
        /// </summary>
        private System.Attribute getFieldAttribute_5(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 4884135 : 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldElement : 
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember : 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Checks the kind again even though getClassAttribute has already routed on it. A direct
        /// call with another kind therefore gets null instead of a wrong attribute.
        /// </summary>
        private System.Attribute getattr_SerializableAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ClassSerializable)) {
                return new System.SerializableAttribute();
            }
            return null;
        }

        /// <summary>
        /// Returns the root element name used when this message is the top-level XML element, with
        /// an empty namespace and IsNullable false, the same values as the class attribute.
        /// </summary>
        private System.Attribute getattr_XmlRootAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ClassXmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudInventoryResp") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Returns a new IMWSDataContract marker only for the matching kind, and null otherwise.
        /// </summary>
        private System.Attribute getattr_IMWSDataContract(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ClassIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message made of three optional lists: MongoDB access node entries, client groups and
    /// clients. Because the fields are lists, this class supplies element instances so generic code
    /// can build their items one at a time.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DataAccessNodes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataAccessNodes : CSMessageBase {
        
        /// <summary>
        /// List of MongoDBDataAccessNodes. It stays null until assigned, and the property setter
        /// stores the caller's list reference without copying it.
        /// </summary>
        private System.Collections.Generic.List<MongoDBDataAccessNodes> mongoDataAccessNodesField;
        
        /// <summary>
        /// Presence flag for mongoDataAccessNodes. Assigning an empty list still sets it to true.
        /// </summary>
        public bool mongoDataAccessNodesFieldSpecified;
        
        /// <summary>
        /// List of client-group entities from CvEntitiesDataContract. It starts as null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> dataAccessNodeGroupsField;
        
        /// <summary>
        /// Presence flag for dataAccessNodeGroups, raised by that property's setter.
        /// </summary>
        public bool dataAccessNodeGroupsFieldSpecified;
        
        /// <summary>
        /// List of client entities. It starts as null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> dataAccessNodesField;
        
        /// <summary>
        /// Presence flag for dataAccessNodes, raised by that property's setter.
        /// </summary>
        public bool dataAccessNodesFieldSpecified;

        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a list writes each item as its own
        /// repeated mongoDataAccessNodes element, with no wrapping element. ListAttribute records
        /// the element type name for the message framework.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mongoDataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(elemType: "AppDataContract.MongoDBDataAccessNodes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MongoDBDataAccessNodes> mongoDataAccessNodes {
            get {
                return this.mongoDataAccessNodesField;
            }
            // Storing the reference means later changes to the caller's list show up in this
            // message. Adding items to the list afterwards does not go through this setter.
            set {
                this.mongoDataAccessNodesField = value;
                this.mongoDataAccessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors mongoDataAccessNodesFieldSpecified. Its setter below ignores any value.
        /// </summary>
        public bool ismongoDataAccessNodesSet {
            get {
                return this.mongoDataAccessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each group is written as a repeated dataAccessNodeGroups element, and ListAttribute
        /// names the ClientGroupEntity type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataAccessNodeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(elemType: "CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> dataAccessNodeGroups {
            get {
                return this.dataAccessNodeGroupsField;
            }
            set {
                this.dataAccessNodeGroupsField = value;
                this.dataAccessNodeGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors dataAccessNodeGroupsFieldSpecified. Its empty setter leaves the flag unchanged.
        /// </summary>
        public bool isdataAccessNodeGroupsSet {
            get {
                return this.dataAccessNodeGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each client is written as a repeated dataAccessNodes element, and ListAttribute names
        /// the ClientEntity type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(elemType: "CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> dataAccessNodes {
            get {
                return this.dataAccessNodesField;
            }
            set {
                this.dataAccessNodesField = value;
                this.dataAccessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors dataAccessNodesFieldSpecified. Its empty setter leaves the flag unchanged.
        /// </summary>
        public bool isdataAccessNodesSet {
            get {
                return this.dataAccessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fresh class descriptor holding this type's name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    name: "DataAccessNodes",	
                    ns: "AppDataContract",	
                    id: 518983043);
        }
        
        /// <summary>
        /// Buckets are 1, 5 and 8. For example, 16672271 % 10 = 1 selects mongoDataAccessNodes,
        /// 6051235 % 10 = 5 selects dataAccessNodes, and 10235588 % 10 = 8 selects
        /// dataAccessNodeGroups. Bucket order therefore does not follow declaration order.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (1) : 
                    return this.getFieldValue_1(
                                fieldId: fieldId,
                                fieldValue: out fieldValue);
                case (5) : 
                    return this.getFieldValue_5(
                                fieldId: fieldId,
                                fieldValue: out fieldValue);
                case (8) : 
                    return this.getFieldValue_8(
                                fieldId: fieldId,
                                fieldValue: out fieldValue);
            }
            // Ids ending in any other digit leave the caller's fieldValue unchanged and return
            // false.
            return false;
        }
        
        /// <summary>
        /// Replaces a whole list by id. To add single items, callers read the list and append to
        /// it, or build a new list and set it here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (1) : 
                    this.setFieldValue_1(
                        fieldId: fieldId,
                        fieldValue: fieldValue);
                    break;
                case (5) : 
                    this.setFieldValue_5(
                        fieldId: fieldId,
                        fieldValue: fieldValue);
                    break;
                case (8) : 
                    this.setFieldValue_8(
                        fieldId: fieldId,
                        fieldValue: fieldValue);
                    break;
                // Ids outside buckets 1, 5 and 8 do nothing.
                default:
                    return;
            }
        }
        
        /// <summary>
        /// For a list field, returns a new, empty item of that list's element type. Generic code
        /// can fill the item in and add it to the list. Unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (1) : 
                    return this.getElementInstance_1(
                                fieldId: fieldId);
                case (5) : 
                    return this.getElementInstance_5(
                                fieldId: fieldId);
                case (8) : 
                    return this.getElementInstance_8(
                                fieldId: fieldId);
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup. "DataAccessNodes" with a capital D, for instance, is
        /// not found and gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("mongoDataAccessNodes") : 
                    return 16672271;
                case ("dataAccessNodeGroups") : 
                    return 10235588;
                case ("dataAccessNodes") : 
                    return 6051235;
            }
            return 0;
        }
        
        /// <summary>
        /// Descriptor lookup through the same three buckets. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (1) : 
                    return this.getFieldDef_1(
                                fieldId: fieldId);
                case (5) : 
                    return this.getFieldDef_5(
                                fieldId: fieldId);
                case (8) : 
                    return this.getFieldDef_8(
                                fieldId: fieldId);
            }
            return null;
        }
        
        /// <summary>
        /// All three fields are complex lists: isList is true and isCollection is false. Entries
        /// appear in declaration order, which differs from the bucket order used by the
        /// dispatchers.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(
                    name: "mongoDataAccessNodes",	
                    type: XmlManagedMsg.PrimitiveType.DT_COMPLEX_TYPE,	
                    id: 16672271,	
                    isList: true,	
                    isCollection: false),
                new XmlManagedMsg.Fdef(
                    name: "dataAccessNodeGroups",	
                    type: XmlManagedMsg.PrimitiveType.DT_COMPLEX_TYPE,	
                    id: 10235588,	
                    isList: true,	
                    isCollection: false),
                new XmlManagedMsg.Fdef(
                    name: "dataAccessNodes",	
                    type: XmlManagedMsg.PrimitiveType.DT_COMPLEX_TYPE,	
                    id: 6051235,	
                    isList: true,	
                    isCollection: false)};
        }
        
        /// <summary>
        /// Attribute lookup for list fields. Unlike the single-value fields, these also answer the
        /// list attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (1) : 
                    return this.getFieldAttribute_1(
                                fieldId: fieldId,
                                attributeName: attributeName);
                case (5) : 
                    return this.getFieldAttribute_5(
                                fieldId: fieldId,
                                attributeName: attributeName);
                case (8) : 
                    return this.getFieldAttribute_8(
                                fieldId: fieldId,
                                attributeName: attributeName);
            }
            return null;
        }
        
        /// <summary>
        /// Class attributes, built fresh on each call. Unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ClassSerializable : 
                    return getattr_SerializableAttribute(
                                attributeName: attributeName);
                case XmlManagedMsg.AttributeEnum.ClassXmlRoot : 
                    return getattr_XmlRootAttribute(
                                attributeName: attributeName);
                case XmlManagedMsg.AttributeEnum.ClassIMWSDataContract : 
                    return getattr_IMWSDataContract(
                                attributeName: attributeName);
            }
            return null;
        }
        
        /// <summary>
        /// All lists start null and all flags false.
        /// </summary>
        public DataAccessNodes() {
        }

        /// <summary>
        /// Handles bucket 1, which holds only mongoDataAccessNodes.
        /// </summary>
        private bool getFieldValue_1(int fieldId, out object fieldValue) {
            switch (fieldId) {
                case 16672271 : 
                    // For a null list, the caller receives a new, empty
                    // List<MongoDBDataAccessNodes> and false. That list is not attached to this
                    // message, so adding to it leaves mongoDataAccessNodes null; to keep items,
                    // pass the list back through setFieldValue.
                    if ((this.mongoDataAccessNodes == null)) {
                        fieldValue = new System.Collections.Generic.List<MongoDBDataAccessNodes>();
                        return false;
                    }
                    fieldValue = this.mongoDataAccessNodes;
                    // A non-null list is returned by reference, so the caller can add items to it
                    // directly.
                    return this.mongoDataAccessNodesFieldSpecified;
            }
            fieldValue = null;
            return false;
        }

        /// <summary>
        /// Handles bucket 5, which holds only dataAccessNodes with id 6051235.
        /// </summary>
        private bool getFieldValue_5(int fieldId, out object fieldValue) {
            switch (fieldId) {
                case 6051235 : 
                    // A null list yields a detached empty List<ClientEntity> and false.
                    if ((this.dataAccessNodes == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.dataAccessNodes;
                    return this.dataAccessNodesFieldSpecified;
            }
            fieldValue = null;
            return false;
        }

        /// <summary>
        /// Handles bucket 8, which holds only dataAccessNodeGroups with id 10235588.
        /// </summary>
        private bool getFieldValue_8(int fieldId, out object fieldValue) {
            switch (fieldId) {
                case 10235588 : 
                    // A null list yields a detached empty List<ClientGroupEntity> and false.
                    if ((this.dataAccessNodeGroups == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                        return false;
                    }
                    fieldValue = this.dataAccessNodeGroups;
                    return this.dataAccessNodeGroupsFieldSpecified;
            }
            fieldValue = null;
            return false;
        }

        /// <summary>
        /// The value must be exactly a List&lt;MongoDBDataAccessNodes&gt; or null. A list of
        /// another element type fails the cast and throws.
        /// </summary>
        private void setFieldValue_1(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 16672271 : 
                    this.mongoDataAccessNodes = ((System.Collections.Generic.List<MongoDBDataAccessNodes>)(fieldValue));
                    return;
            }
        }

        /// <summary>
        /// Sets dataAccessNodes from a List&lt;ClientEntity&gt;. Null is accepted and still marks
        /// the field present.
        /// </summary>
        private void setFieldValue_5(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 6051235 : 
                    this.dataAccessNodes = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    return;
            }
        }

        /// <summary>
        /// Sets dataAccessNodeGroups from a List&lt;ClientGroupEntity&gt;. Any other id ending in 8
        /// is ignored.
        /// </summary>
        private void setFieldValue_8(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10235588 : 
                    this.dataAccessNodeGroups = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                    return;
            }
        }

        /// <summary>
        /// Creates a new MongoDBDataAccessNodes for id 16672271 and nothing else. Each call returns
        /// a separate object.
        /// </summary>
        private object getElementInstance_1(int fieldId) {
            switch (fieldId) {
                case 16672271 : 
                    return new MongoDBDataAccessNodes();
            }
            return null;
        }

        /// <summary>
        /// Creates a new ClientEntity to serve as one item of dataAccessNodes.
        /// </summary>
        private object getElementInstance_5(int fieldId) {
            switch (fieldId) {
                case 6051235 : 
                    return new CvEntitiesDataContract.ClientEntity();
            }
            return null;
        }

        /// <summary>
        /// Creates a new ClientGroupEntity to serve as one item of dataAccessNodeGroups.
        /// </summary>
        private object getElementInstance_8(int fieldId) {
            switch (fieldId) {
                case 10235588 : 
                    return new CvEntitiesDataContract.ClientGroupEntity();
            }
            return null;
        }

        /// <summary>
        /// Descriptor for mongoDataAccessNodes, flagged as a list so generic code knows to ask
        /// getElementInstance for its items.
        /// </summary>
        private XmlManagedMsg.Fdef getFieldDef_1(int fieldId) {
            switch (fieldId) {
                case 16672271 : 
                    return new XmlManagedMsg.Fdef(
                                name: "mongoDataAccessNodes",	
                                type: XmlManagedMsg.PrimitiveType.DT_COMPLEX_TYPE,	
                                id: 16672271	,
                                isList: true,	
                                isCollection: false);
            }
            return null;
        }

        /// <summary>
        /// Descriptor for dataAccessNodes. It repeats the list flag and id used in getAllFields.
        /// </summary>
        private XmlManagedMsg.Fdef getFieldDef_5(int fieldId) {
            switch (fieldId) {
                case 6051235 : 
                    return new XmlManagedMsg.Fdef(
                                name: "dataAccessNodes",	
                                type: XmlManagedMsg.PrimitiveType.DT_COMPLEX_TYPE,	
                                id: 6051235	,
                                isList: true,	
                                isCollection: false);
            }
            return null;
        }

        /// <summary>
        /// Descriptor for dataAccessNodeGroups, marked as a complex list.
        /// </summary>
        private XmlManagedMsg.Fdef getFieldDef_8(int fieldId) {
            switch (fieldId) {
                case 10235588 : 
                    return new XmlManagedMsg.Fdef(
                                name: "dataAccessNodeGroups",	
                                type: XmlManagedMsg.PrimitiveType.DT_COMPLEX_TYPE,	
                                id: 10235588	,
                                isList: true,	
                                isCollection: false);
            }
            return null;
        }

        /// <summary>
        /// For mongoDataAccessNodes, three attribute kinds are answered: the named element, the
        /// list element type and the data-member marker.
        /// </summary>
        private System.Attribute getFieldAttribute_1(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 16672271 : 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldElement : 
                            // The element name is given explicitly, matching the XmlElement on the
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute("mongoDataAccessNodes") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.FieldList : 
                            return new XmlManagedMsg.ListAttribute(
                                        elemType: "AppMsg.MongoDBDataAccessNodes");
                        case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember : 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Other kinds, such as the XML-attribute kind, give null for this field.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Attribute lookup for dataAccessNodes: the named element, the list type name or the
        /// data-member marker.
        /// </summary>
        private System.Attribute getFieldAttribute_5(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 6051235 : 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldElement : 
                            return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodes") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.FieldList : 
                            return new XmlManagedMsg.ListAttribute(
                                        elemType: "CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember : 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Attribute lookup for dataAccessNodeGroups, with the same three kinds answered and null
        /// for the rest.
        /// </summary>
        private System.Attribute getFieldAttribute_8(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 10235588 : 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldElement : 
                            return new System.Xml.Serialization.XmlElementAttribute("dataAccessNodeGroups") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.FieldList : 
                            return new XmlManagedMsg.ListAttribute(
                                        elemType: "CvEntitiesMsg.ClientGroupEntity");
                        case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember : 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Gives a new SerializableAttribute only when that kind is asked for.
        /// </summary>
        private System.Attribute getattr_SerializableAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ClassSerializable)) {
                return new System.SerializableAttribute();
            }
            return null;
        }

        /// <summary>
        /// Root element name used when DataAccessNodes is serialized as the top-level XML element,
        /// with an empty namespace and not nullable.
        /// </summary>
        private System.Attribute getattr_XmlRootAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ClassXmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_DataAccessNodes") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Gives a new IMWSDataContract marker for the matching kind.
        /// </summary>
        private System.Attribute getattr_IMWSDataContract(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ClassIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Resource settings held as four optional strings: memory and CPU requests and limits. The
    /// values are plain text, and nothing here parses or checks them.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AgentResourceProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AgentResourceProps : CSMessageBase {
        
        /// <summary>
        /// Memory request text. It is null until set.
        /// </summary>
        private string memoryRequestsField;
        
        /// <summary>
        /// Presence flag for memoryRequests, raised by its setter.
        /// </summary>
        public bool memoryRequestsFieldSpecified;
        
        /// <summary>
        /// Memory limit text. It is null until set.
        /// </summary>
        private string memoryLimitsField;
        
        /// <summary>
        /// Presence flag for memoryLimits, raised by its setter.
        /// </summary>
        public bool memoryLimitsFieldSpecified;
        
        /// <summary>
        /// CPU limit text. It is null until set.
        /// </summary>
        private string cpuLimitsField;
        
        /// <summary>
        /// Presence flag for cpuLimits, raised by its setter.
        /// </summary>
        public bool cpuLimitsFieldSpecified;
        
        /// <summary>
        /// CPU request text. It is null until set.
        /// </summary>
        private string cpuRequestsField;
        
        /// <summary>
        /// Presence flag for cpuRequests, raised by its setter.
        /// </summary>
        public bool cpuRequestsFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this string as an attribute on the message's
        /// element rather than as a child element. That is why getFieldAttribute answers the
        /// XML-attribute kind for these fields instead of the element kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string memoryRequests {
            get {
                return this.memoryRequestsField;
            }
            // Any string, including an empty string or null, is stored and marks the field
            // present.
            set {
                this.memoryRequestsField = value;
                this.memoryRequestsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors memoryRequestsFieldSpecified. Its setter ignores the value.
        /// </summary>
        public bool ismemoryRequestsSet {
            get {
                return this.memoryRequestsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string memoryLimits {
            get {
                return this.memoryLimitsField;
            }
            // Assigning memoryLimits raises its flag even for null.
            set {
                this.memoryLimitsField = value;
                this.memoryLimitsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors memoryLimitsFieldSpecified. Its empty setter leaves the flag unchanged.
        /// </summary>
        public bool ismemoryLimitsSet {
            get {
                return this.memoryLimitsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cpuLimits {
            get {
                return this.cpuLimitsField;
            }
            // Assigning cpuLimits raises its flag even for null.
            set {
                this.cpuLimitsField = value;
                this.cpuLimitsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors cpuLimitsFieldSpecified. Its empty setter leaves the flag unchanged.
        /// </summary>
        public bool iscpuLimitsSet {
            get {
                return this.cpuLimitsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cpuRequests {
            get {
                return this.cpuRequestsField;
            }
            // Assigning cpuRequests raises its flag even for null.
            set {
                this.cpuRequestsField = value;
                this.cpuRequestsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors cpuRequestsFieldSpecified. Its empty setter leaves the flag unchanged.
        /// </summary>
        public bool iscpuRequestsSet {
            get {
                return this.cpuRequestsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fresh class descriptor with this type's name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    name: "AgentResourceProps",	
                    ns: "AppDataContract",	
                    id: 518317853);
        }
        
        /// <summary>
        /// Buckets 6, 7 and 8. For example, cpuRequests 4398476 % 10 = 6, while memoryRequests
        /// 6549477 and memoryLimits 9588857 both end in 7 and share getFieldValue_7, and cpuLimits
        /// 14597088 % 10 = 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (6) : 
                    return this.getFieldValue_6(
                                fieldId: fieldId,
                                fieldValue: out fieldValue);
                case (7) : 
                    return this.getFieldValue_7(
                                fieldId: fieldId,
                                fieldValue: out fieldValue);
                case (8) : 
                    return this.getFieldValue_8(
                                fieldId: fieldId,
                                fieldValue: out fieldValue);
            }
            // Any other last digit leaves fieldValue as passed in and returns false.
            return false;
        }
        
        /// <summary>
        /// Writes one string field by id. Bucket 7 tells its two fields apart by the exact id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (6) : 
                    this.setFieldValue_6(
                        fieldId: fieldId,
                        fieldValue: fieldValue);
                    break;
                case (7) : 
                    this.setFieldValue_7(
                        fieldId: fieldId,
                        fieldValue: fieldValue);
                    break;
                case (8) : 
                    this.setFieldValue_8(
                        fieldId: fieldId,
                        fieldValue: fieldValue);
                    break;
                // Ids outside buckets 6 to 8 are ignored.
                default:
                    return;
            }
        }
        
        /// <summary>
        /// There are no list fields, so the switch has only a default branch and always returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive lookup over the four attribute names. Anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("memoryRequests") : 
                    return 6549477;
                case ("memoryLimits") : 
                    return 9588857;
                case ("cpuLimits") : 
                    return 14597088;
                case ("cpuRequests") : 
                    return 4398476;
            }
            return 0;
        }
        
        /// <summary>
        /// Descriptor lookup through buckets 6, 7 and 8. It returns null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (6) : 
                    return this.getFieldDef_6(
                                fieldId: fieldId);
                case (7) : 
                    return this.getFieldDef_7(
                                fieldId: fieldId);
                case (8) : 
                    return this.getFieldDef_8(
                                fieldId: fieldId);
            }
            return null;
        }
        
        /// <summary>
        /// Four string descriptors in declaration order. None of them is a list or collection.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(
                    name: "memoryRequests",	
                    type: XmlManagedMsg.PrimitiveType.DT_STRING,	
                    id: 6549477,	
                    isList: false,	
                    isCollection: false),
                new XmlManagedMsg.Fdef(
                    name: "memoryLimits",	
                    type: XmlManagedMsg.PrimitiveType.DT_STRING,	
                    id: 9588857,	
                    isList: false,	
                    isCollection: false),
                new XmlManagedMsg.Fdef(
                    name: "cpuLimits",	
                    type: XmlManagedMsg.PrimitiveType.DT_STRING,	
                    id: 14597088,	
                    isList: false,	
                    isCollection: false),
                new XmlManagedMsg.Fdef(
                    name: "cpuRequests",	
                    type: XmlManagedMsg.PrimitiveType.DT_STRING,	
                    id: 4398476,	
                    isList: false,	
                    isCollection: false)};
        }
        
        /// <summary>
        /// Attribute lookup through the same buckets. For these fields the answers are the
        /// XML-attribute kind and the data-member marker.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (6) : 
                    return this.getFieldAttribute_6(
                                fieldId: fieldId,
                                attributeName: attributeName);
                case (7) : 
                    return this.getFieldAttribute_7(
                                fieldId: fieldId,
                                attributeName: attributeName);
                case (8) : 
                    return this.getFieldAttribute_8(
                                fieldId: fieldId,
                                attributeName: attributeName);
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes, built fresh on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ClassSerializable : 
                    return getattr_SerializableAttribute(
                                attributeName: attributeName);
                case XmlManagedMsg.AttributeEnum.ClassXmlRoot : 
                    return getattr_XmlRootAttribute(
                                attributeName: attributeName);
                case XmlManagedMsg.AttributeEnum.ClassIMWSDataContract : 
                    return getattr_IMWSDataContract(
                                attributeName: attributeName);
            }
            return null;
        }
        
        /// <summary>
        /// All four strings start null and all flags false.
        /// </summary>
        public AgentResourceProps() {
        }

        /// <summary>
        /// Strings need no placeholder, so unlike the complex fields an unset value comes back as
        /// null with false. A field set to null comes back as null with true.
        /// </summary>
        private bool getFieldValue_6(int fieldId, out object fieldValue) {
            switch (fieldId) {
                case 4398476 : 
                    fieldValue = this.cpuRequests;
                    return this.cpuRequestsFieldSpecified;
            }
            fieldValue = null;
            return false;
        }

        /// <summary>
        /// Bucket 7 holds two fields, so the exact id decides which one is read. Any other id
        /// ending in 7 gives null and false.
        /// </summary>
        private bool getFieldValue_7(int fieldId, out object fieldValue) {
            switch (fieldId) {
                case 6549477 : 
                    fieldValue = this.memoryRequests;
                    return this.memoryRequestsFieldSpecified;
                case 9588857 : 
                    fieldValue = this.memoryLimits;
                    return this.memoryLimitsFieldSpecified;
            }
            fieldValue = null;
            return false;
        }

        /// <summary>
        /// Handles bucket 8, which holds only cpuLimits.
        /// </summary>
        private bool getFieldValue_8(int fieldId, out object fieldValue) {
            switch (fieldId) {
                case 14597088 : 
                    fieldValue = this.cpuLimits;
                    return this.cpuLimitsFieldSpecified;
            }
            fieldValue = null;
            return false;
        }

        /// <summary>
        /// The value must be a string or null. Any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private void setFieldValue_6(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4398476 : 
                    this.cpuRequests = ((string)(fieldValue));
                    return;
            }
        }

        /// <summary>
        /// Both memory fields share this bucket, and the exact id chooses the property to assign.
        /// </summary>
        private void setFieldValue_7(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 6549477 : 
                    this.memoryRequests = ((string)(fieldValue));
                    return;
                case 9588857 : 
                    this.memoryLimits = ((string)(fieldValue));
                    return;
            }
        }

        /// <summary>
        /// Sets cpuLimits for id 14597088. Other ids ending in 8 are ignored.
        /// </summary>
        private void setFieldValue_8(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 14597088 : 
                    this.cpuLimits = ((string)(fieldValue));
                    return;
            }
        }

        /// <summary>
        /// Descriptor for cpuRequests, typed as a string.
        /// </summary>
        private XmlManagedMsg.Fdef getFieldDef_6(int fieldId) {
            switch (fieldId) {
                case 4398476 : 
                    return new XmlManagedMsg.Fdef(
                                name: "cpuRequests",	
                                type: XmlManagedMsg.PrimitiveType.DT_STRING,	
                                id: 4398476	,
                                isList: false,	
                                isCollection: false);
            }
            return null;
        }

        /// <summary>
        /// Returns the memoryRequests or memoryLimits descriptor by exact id, or null for any other
        /// id ending in 7.
        /// </summary>
        private XmlManagedMsg.Fdef getFieldDef_7(int fieldId) {
            switch (fieldId) {
                case 6549477 : 
                    return new XmlManagedMsg.Fdef(
                                name: "memoryRequests",	
                                type: XmlManagedMsg.PrimitiveType.DT_STRING,	
                                id: 6549477	,
                                isList: false,	
                                isCollection: false);
                case 9588857 : 
                    return new XmlManagedMsg.Fdef(
                                name: "memoryLimits",	
                                type: XmlManagedMsg.PrimitiveType.DT_STRING,	
                                id: 9588857	,
                                isList: false,	
                                isCollection: false);
            }
            return null;
        }

        /// <summary>
        /// Descriptor for cpuLimits, typed as a string.
        /// </summary>
        private XmlManagedMsg.Fdef getFieldDef_8(int fieldId) {
            switch (fieldId) {
                case 14597088 : 
                    return new XmlManagedMsg.Fdef(
                                name: "cpuLimits",	
                                type: XmlManagedMsg.PrimitiveType.DT_STRING,	
                                id: 14597088	,
                                isList: false,	
                                isCollection: false);
            }
            return null;
        }

        /// <summary>
        /// Only the XML-attribute kind and the data-member marker are answered. The element kind
        /// gives null, since this field is written as an attribute.
        /// </summary>
        private System.Attribute getFieldAttribute_6(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 4398476 : 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember : 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Both memory fields answer the same two kinds, chosen by exact id.
        /// </summary>
        private System.Attribute getFieldAttribute_7(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 6549477 : 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember : 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 9588857 : 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember : 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The cpuLimits attributes follow the same rule as the other strings.
        /// </summary>
        private System.Attribute getFieldAttribute_8(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 14597088 : 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldXmlAttribute : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember : 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a SerializableAttribute for the matching kind only.
        /// </summary>
        private System.Attribute getattr_SerializableAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ClassSerializable)) {
                return new System.SerializableAttribute();
            }
            return null;
        }

        /// <summary>
        /// Root element name for this message as a top-level XML element, with an empty namespace
        /// and not nullable.
        /// </summary>
        private System.Attribute getattr_XmlRootAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ClassXmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_AgentResourceProps") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Returns an IMWSDataContract marker for the matching kind only.
        /// </summary>
        private System.Attribute getattr_IMWSDataContract(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ClassIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with a single optional list of name/value pairs. It uses the same list handling as
    /// DataAccessNodes, with one bucket.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DiskAccesses", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiskAccesses : CSMessageBase {
        
        /// <summary>
        /// The list of NameValue entries. It stays null until assigned, and the setter stores the
        /// caller's reference.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> diskAccessObjectsMapField;
        
        /// <summary>
        /// Presence flag raised by the diskAccessObjectsMap setter.
        /// </summary>
        public bool diskAccessObjectsMapFieldSpecified;

        /// <summary>
        /// XmlSerializer writes each pair as a repeated diskAccessObjectsMap element, with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskAccessObjectsMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(elemType: "CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> diskAccessObjectsMap {
            get {
                return this.diskAccessObjectsMapField;
            }
            set {
                this.diskAccessObjectsMapField = value;
                this.diskAccessObjectsMapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the presence flag. Its setter ignores the value.
        /// </summary>
        public bool isdiskAccessObjectsMapSet {
            get {
                return this.diskAccessObjectsMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fresh class descriptor with this type's name, namespace and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    name: "DiskAccesses",	
                    ns: "AppDataContract",	
                    id: 511693295);
        }
        
        /// <summary>
        /// The only id, 16514025, ends in 5, so bucket 5 is the only route. Every other id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (5) : 
                    return this.getFieldValue_5(
                                fieldId: fieldId,
                                fieldValue: out fieldValue);
            }
            return false;
        }
        
        /// <summary>
        /// Only ids ending in 5 reach a helper, and only 16514025 there changes anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (5) : 
                    this.setFieldValue_5(
                        fieldId: fieldId,
                        fieldValue: fieldValue);
                    break;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Creates a new NameValue for the list field. Other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (5) : 
                    return this.getElementInstance_5(
                                fieldId: fieldId);
            }
            return null;
        }
        
        /// <summary>
        /// The only known name is "diskAccessObjectsMap", matched exactly. Anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("diskAccessObjectsMap") : 
                    return 16514025;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (5) : 
                    return this.getFieldDef_5(
                                fieldId: fieldId);
            }
            return null;
        }
        
        /// <summary>
        /// One list descriptor, rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(
                    name: "diskAccessObjectsMap",	
                    type: XmlManagedMsg.PrimitiveType.DT_COMPLEX_TYPE,	
                    id: 16514025,	
                    isList: true,	
                    isCollection: false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (5) : 
                    return this.getFieldAttribute_5(
                                fieldId: fieldId,
                                attributeName: attributeName);
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ClassSerializable : 
                    return getattr_SerializableAttribute(
                                attributeName: attributeName);
                case XmlManagedMsg.AttributeEnum.ClassXmlRoot : 
                    return getattr_XmlRootAttribute(
                                attributeName: attributeName);
                case XmlManagedMsg.AttributeEnum.ClassIMWSDataContract : 
                    return getattr_IMWSDataContract(
                                attributeName: attributeName);
            }
            return null;
        }
        
        public DiskAccesses() {
        }

        /// <summary>
        /// A null list yields a new, empty List&lt;NameValue&gt; that is not attached to this
        /// message, plus false. A non-null list is returned by reference.
        /// </summary>
        private bool getFieldValue_5(int fieldId, out object fieldValue) {
            switch (fieldId) {
                case 16514025 : 
                    if ((this.diskAccessObjectsMap == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                        return false;
                    }
                    fieldValue = this.diskAccessObjectsMap;
                    return this.diskAccessObjectsMapFieldSpecified;
            }
            fieldValue = null;
            return false;
        }

        /// <summary>
        /// The value must be a List&lt;NameValue&gt; or null, or the cast throws. A null value
        /// still marks the field present.
        /// </summary>
        private void setFieldValue_5(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 16514025 : 
                    this.diskAccessObjectsMap = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
                    return;
            }
        }

        /// <summary>
        /// Each call makes a separate NameValue to serve as one list item.
        /// </summary>
        private object getElementInstance_5(int fieldId) {
            switch (fieldId) {
                case 16514025 : 
                    return new CvEntitiesDataContract.NameValue();
            }
            return null;
        }

        /// <summary>
        /// Descriptor marking diskAccessObjectsMap as a complex list.
        /// </summary>
        private XmlManagedMsg.Fdef getFieldDef_5(int fieldId) {
            switch (fieldId) {
                case 16514025 : 
                    return new XmlManagedMsg.Fdef(
                                name: "diskAccessObjectsMap",	
                                type: XmlManagedMsg.PrimitiveType.DT_COMPLEX_TYPE,	
                                id: 16514025	,
                                isList: true,	
                                isCollection: false);
            }
            return null;
        }

        /// <summary>
        /// Answers the named element, the list element type and the data-member marker. Every other
        /// kind gives null.
        /// </summary>
        private System.Attribute getFieldAttribute_5(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 16514025 : 
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.FieldElement : 
                            return new System.Xml.Serialization.XmlElementAttribute("diskAccessObjectsMap") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.FieldList : 
                            return new XmlManagedMsg.ListAttribute(
                                        elemType: "CvEntitiesMsg.NameValue");
                        case XmlManagedMsg.AttributeEnum.FieldIMWSDataMember : 
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a SerializableAttribute for the matching kind only.
        /// </summary>
        private System.Attribute getattr_SerializableAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ClassSerializable)) {
                return new System.SerializableAttribute();
            }
            return null;
        }

        /// <summary>
        /// Root element name used when DiskAccesses is the top-level XML element, with an empty
        /// namespace and not nullable.
        /// </summary>
        private System.Attribute getattr_XmlRootAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ClassXmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_DiskAccesses") {
                            Namespace = "", 
                            IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Returns an IMWSDataContract marker only for the matching kind.
        /// </summary>
        private System.Attribute getattr_IMWSDataContract(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ClassIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
