/*
 * Describes a request that updates which clients are tied to a plan. It carries a list of client
 * entities, a list of integer ids, an enum operation type, a bool, and two integer ids. The
 * scalars serialize as XML attributes and the lists as repeated elements. Setters raise per-field
 * Specified flags, and the CSMessageBase overrides read and write fields by numeric id, so a
 * caller maps a name with getNameToFieldId before calling getFieldValue or setFieldValue. Two of
 * the ids share a last digit, so bucket 3 of each switch method tests both of them.
 * getElementInstance creates items only for clients.
 */
namespace ApiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateClientAssociationToSnapPlan", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class UpdateClientAssociationToSnapPlan : CSMessageBase {
        
        /// <summary>
        /// Replacing the list, even with null or an empty list, flags it as specified. Adding to
        /// the list already held does not change the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A list of plain ints, so getElementInstance has no item to build for it. Callers add
        /// values directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> appIds {
            get {
                return this.appIdsField;
            }
            set {
                this.appIdsField = value;
                this.appIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Carried as an XML attribute. Any assignment, including the enum's default, marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False is also the unset default, so presence must be read from
        /// includeAllAppTypesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAllAppTypes {
            get {
                return this.includeAllAppTypesField;
            }
            set {
                this.includeAllAppTypesField = value;
                this.includeAllAppTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An explicit 0 and a never-set value look the same here. Only planIdFieldSpecified
        /// distinguishes them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int planId {
            get {
                return this.planIdField;
            }
            set {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same rule as planId: presence comes from arrayIdFieldSpecified, not from the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int arrayId {
            get {
                return this.arrayIdField;
            }
            set {
                this.arrayIdField = value;
                this.arrayIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the class name, namespace and a fixed
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateClientAssociationToSnapPlan", "ApiDataContract", 1980743515);
        }
        
        /// <summary>
        /// Buckets by last digit: 12335291 goes to 1, 4949512 to 2, 3754324 to 4 and 4091428 to 8.
        /// Both 14968023 and 3678673 end in 3 and share case 3. A negative id gives a negative
        /// remainder and lands in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 4949512)) {
                        // A null clients list comes back as a new empty list with false.
                        if ((this.clients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    return false;
                case 3:
                    // First candidate in the shared bucket. A null appIds yields a new empty
                    // List<int> and false.
                    if ((fieldId == 14968023)) {
                        if ((this.appIds == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.appIds;
                            return this.appIdsFieldSpecified;
                        }
                    }
                    // Reached only when the id is not appIds. An id ending in 3 that matches
                    // neither returns false with fieldValue unchanged.
                    if ((fieldId == 3678673)) {
                        fieldValue = this.includeAllAppTypes;
                        return this.includeAllAppTypesFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3754324)) {
                        // The scalar ints and the bool come back boxed, with the flag as the only
                        // sign of whether they were set.
                        fieldValue = this.arrayId;
                        return this.arrayIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 4091428)) {
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each Specified flag is raised. The int, bool and enum
        /// casts unbox and throw on null or on a different boxed type: a boxed long passed for
        /// planId throws InvalidCastException. The list casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        this.opType = ((AppDataContract.ListOperationType)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 4949512)) {
                        this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    return;
                case 3:
                    // Both ids in bucket 3 are tested independently. Because they differ, at most
                    // one assignment runs for a given call.
                    if ((fieldId == 14968023)) {
                        this.appIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    if ((fieldId == 3678673)) {
                        this.includeAllAppTypes = ((bool)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 3754324)) {
                        this.arrayId = ((int)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 4091428)) {
                        this.planId = ((int)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Only clients gets a blank element. appIds holds ints and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId == 4949512)) {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive matching. Unknown names return 0, whose bucket has no case in any
        /// switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clients":
                    return 4949512;
                case "appIds":
                    return 14968023;
                case "opType":
                    return 12335291;
                case "includeAllAppTypes":
                    return 3678673;
                case "planId":
                    return 4091428;
                case "arrayId":
                    return 3754324;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for clients and appIds, and the fifth only for
        /// opType. Bucket 3 again checks appIds before includeAllAppTypes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.XmlEnum, ((uint)(fieldId)), false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 4949512)) {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.ManagedMessage, ((uint)(fieldId)), true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 14968023)) {
                        return new XmlManagedMsg.Fdef("appIds", XmlManagedMsg.PrimitiveType.Int64, ((uint)(fieldId)), true, false);
                    }
                    if ((fieldId == 3678673)) {
                        return new XmlManagedMsg.Fdef("includeAllAppTypes", XmlManagedMsg.PrimitiveType.Bool, ((uint)(fieldId)), false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3754324)) {
                        return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.Int64, ((uint)(fieldId)), false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 4091428)) {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.Int64, ((uint)(fieldId)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the four attribute fields first and the two list fields last, which differs from
        /// the declaration order. A new list is built on each call, and its ids must match the
        /// switch methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.XmlEnum, ((uint)(12335291)), false, true), 
            new XmlManagedMsg.Fdef("includeAllAppTypes", XmlManagedMsg.PrimitiveType.Bool, ((uint)(3678673)), false, false), 
            new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.Int64, ((uint)(4091428)), false, false), 
            new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.Int64, ((uint)(3754324)), false, false), 
            new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.ManagedMessage, ((uint)(4949512)), true, false), 
            new XmlManagedMsg.Fdef("appIds", XmlManagedMsg.PrimitiveType.Int64, ((uint)(14968023)), true, false)};
        }
        
        /// <summary>
        /// Scalars answer XmlAttribute and IMWSDataMember. The two lists answer XmlElement with
        /// their element name, List and IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 4949512)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    // The shared bucket checks appIds first, then includeAllAppTypes, and each
                    // returns its own attribute set.
                    if ((fieldId == 14968023)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("appIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3678673)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 3754324)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 4091428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the Serializable and XmlRoot class attributes and adds IMWSDataContract. Every
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateClientAssociationToSnapPlan") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Null until assigned. getFieldValue then hands out an empty list paired with false.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        /// <summary>
        /// Raised by the clients setter and never cleared in this class.
        /// </summary>
        public bool clientsFieldSpecified;
        
        /// <summary>
        /// Reads the flag. The empty setter ignores assignments, as with each is...Set property
        /// here.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until assigned. Values are plain ints with no element factory.
        /// </summary>
        private System.Collections.Generic.List<int> appIdsField;
        
        public bool appIdsFieldSpecified;
        
        public bool isappIdsSet {
            get {
                return this.appIdsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds the enum default until assigned.
        /// </summary>
        private AppDataContract.ListOperationType opTypeField;
        
        public bool opTypeFieldSpecified;
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        private bool includeAllAppTypesField;
        
        public bool includeAllAppTypesFieldSpecified;
        
        public bool isincludeAllAppTypesSet {
            get {
                return this.includeAllAppTypesFieldSpecified;
            }
            set {
            }
        }

        private int planIdField;
        
        /// <summary>
        /// Together with planIdField, forms the only record of whether a planId was supplied.
        /// </summary>
        public bool planIdFieldSpecified;
        
        public bool isplanIdSet {
            get {
                return this.planIdFieldSpecified;
            }
            set {
            }
        }

        private int arrayIdField;
        
        /// <summary>
        /// Raised on any arrayId assignment, including 0.
        /// </summary>
        public bool arrayIdFieldSpecified;
        
        public bool isarrayIdSet {
            get {
                return this.arrayIdFieldSpecified;
            }
            set {
            }
        }
    }
}
