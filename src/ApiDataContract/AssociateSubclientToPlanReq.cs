/*
 * Describes a request that pairs a plan entity with a list of subclient entities, an optional list
 * of OperationTask items, and an enum list operation type carried as an XML attribute. Each
 * property writes its backing field and raises a matching Specified flag. The id-based
 * CSMessageBase overrides read and write the same properties by numeric field id. A caller
 * resolves a name with getNameToFieldId and then uses the id with getFieldValue or setFieldValue.
 * For the two message lists, getElementInstance supplies blank items to fill before they are
 * added. getFieldDef, getAllFields and the attribute methods describe the message's shape without
 * touching its values.
 */
namespace ApiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AssociateSubclientToPlanReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AssociateSubclientToPlanReq : CSMessageBase {
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element. Setting it flags the field as
        /// specified even when the value equals the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListOperationType subclientsOperationType {
            get {
                return this.subclientsOperationTypeField;
            }
            set {
                this.subclientsOperationTypeField = value;
                this.subclientsOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Replacing the list, even with null or an empty list, flags it as specified. Adding items
        /// to the list already held goes through no setter and leaves the flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name additonalTasks is used verbatim in the XML element, the name-to-id map,
        /// getFieldDef, getAllFields and getFieldAttribute. Renaming it means changing all of them
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additonalTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.OperationTask")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OperationTask> additonalTasks {
            get {
                return this.additonalTasksField;
            }
            set {
                this.additonalTasksField = value;
                this.additonalTasksFieldSpecified = true;
            }
        }

        /// <summary>
        /// A single nested plan entity. Null may be assigned, but getFieldValue then reports the
        /// field as not set.
        /// </summary>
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

        /// <summary>
        /// Builds a new descriptor on each call with the class name, namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssociateSubclientToPlanReq", "ApiDataContract", 1989112717);
        }
        
        /// <summary>
        /// Dispatches on the id's last digit, then on the exact id: 1811033 goes to 3, 7595864 to
        /// 4, 3443497 to 7 and 12795848 to 8. Each bucket holds one field. An id whose digit
        /// matches but whose value does not returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 1811033)) {
                        // The enum comes back boxed even when never set. Only the false result
                        // tells the caller that it holds just the default.
                        fieldValue = this.subclientsOperationType;
                        return this.subclientsOperationTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 7595864)) {
                        // A null list comes back as a new empty list paired with false. Callers
                        // can enumerate the result without a null check but must honour the flag.
                        if ((this.additonalTasks == null)) {
                            fieldValue = new System.Collections.Generic.List<OperationTask>();
                            return false;
                        }
                        else {
                            fieldValue = this.additonalTasks;
                            return this.additonalTasksFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 3443497)) {
                        // A null plan is replaced in the output by a blank PlanEntity, again with
                        // false.
                        if ((this.plan == null)) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if ((fieldId == 12795848)) {
                        if ((this.subclients == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.subclients;
                            return this.subclientsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each write also raises its Specified flag. A wrong
        /// runtime type throws InvalidCastException. For subclientsOperationType a null fieldValue
        /// throws on unboxing, while the three reference fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 1811033)) {
                        this.subclientsOperationType = ((AppDataContract.ListOperationType)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 7595864)) {
                        this.additonalTasks = ((System.Collections.Generic.List<OperationTask>)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 3443497)) {
                        this.plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 12795848)) {
                        this.subclients = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Creates one blank item for additonalTasks or subclients so a reader can fill it and
        /// append it. The enum and plan ids, and unknown ids, give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 4:
                    if ((fieldId == 7595864)) {
                        return new OperationTask();
                    }
                    return null;
                case 8:
                    if ((fieldId == 12795848)) {
                        return new CvEntitiesDataContract.SubClientEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, which matches no field
        /// and sends later lookups to their default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientsOperationType":
                    return 1811033;
                case "subclients":
                    return 12795848;
                case "additonalTasks":
                    return 7595864;
                case "plan":
                    return 3443497;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields and the fifth only for the
        /// enum field. The id goes back out as the same value cast to uint.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 1811033)) {
                        return new XmlManagedMsg.Fdef("subclientsOperationType", XmlManagedMsg.PrimitiveType.XmlEnum, ((uint)(fieldId)), false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 7595864)) {
                        return new XmlManagedMsg.Fdef("additonalTasks", XmlManagedMsg.PrimitiveType.ManagedMessage, ((uint)(fieldId)), true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ManagedMessage, ((uint)(fieldId)), false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 12795848)) {
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.ManagedMessage, ((uint)(fieldId)), true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Allocates a new list on each call with one entry per property, in the same order as
        /// getNameToFieldId. Its ids and flags must match the switch methods, since callers may use
        /// either path.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("subclientsOperationType", XmlManagedMsg.PrimitiveType.XmlEnum, ((uint)(1811033)), false, true), 
            new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.ManagedMessage, ((uint)(12795848)), true, false), 
            new XmlManagedMsg.Fdef("additonalTasks", XmlManagedMsg.PrimitiveType.ManagedMessage, ((uint)(7595864)), true, false), 
            new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ManagedMessage, ((uint)(3443497)), false, false)};
        }
        
        /// <summary>
        /// Returns a fresh instance of the requested attribute for one field, following how that
        /// field is serialized. subclientsOperationType answers XmlAttribute and the other fields
        /// answer XmlElement. Only the two list fields answer List. Any other pairing, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 1811033)) {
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
                    if ((fieldId == 7595864)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("additonalTasks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.OperationTask");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 12795848)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit element name makes each item of the list a repeated
                                // subclients element rather than a wrapped collection.
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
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
        /// Mirrors the Serializable and XmlRoot class attributes and adds the IMWSDataContract
        /// marker. Every other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AssociateSubclientToPlanReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Holds the enum's default until the property or setFieldValue assigns it.
        /// </summary>
        private AppDataContract.ListOperationType subclientsOperationTypeField;
        
        /// <summary>
        /// Raised by the property setter. Nothing in this class clears it, so once set it stays set
        /// for the life of the object.
        /// </summary>
        public bool subclientsOperationTypeFieldSpecified;
        
        /// <summary>
        /// Reports the flag. The empty setter ignores assignments, so this property cannot clear
        /// it.
        /// </summary>
        public bool issubclientsOperationTypeSet {
            get {
                return this.subclientsOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until assigned. getFieldValue then substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientsField;
        
        public bool subclientsFieldSpecified;
        
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until assigned. The element type comes from getElementInstance when items are read
        /// one by one.
        /// </summary>
        private System.Collections.Generic.List<OperationTask> additonalTasksField;
        
        public bool additonalTasksFieldSpecified;
        
        public bool isadditonalTasksSet {
            get {
                return this.additonalTasksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a blank PlanEntity while it is null.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        
        public bool planFieldSpecified;
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
    }
}
