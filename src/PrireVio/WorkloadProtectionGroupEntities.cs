/*
 * Holds one message with a client id and name, an entity type, lists of child entities and
 * workloads, and a plan, and exposes them both as XML-serializable properties and through id-based
 * accessors overridden from CSMessageBase. Each property setter stores its value and raises a
 * matching public flag, and the id-based getter returns that flag so a caller can tell an assigned
 * value from a default. Every id-based method dispatches the same way: it switches on the last
 * decimal digit of an integer field id and then compares the whole id, and getNameToFieldId turns
 * a property name into that id. The metadata methods build, on each call, descriptors and
 * attribute objects that mirror the attributes written on the class and its properties.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using PrireVio;

    /// <summary>
    /// The root element name here is repeated by getClassAttribute, so changing one without the
    /// other makes the attributes seen through reflection and those returned by the id-based
    /// metadata disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadProtectionGroupEntities", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkloadProtectionGroupEntities : CSMessageBase {
        
        /// <summary>
        /// Each backing field is paired with a public FieldSpecified flag that only the matching
        /// property setter sets to true.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// Public, so outside code can read or reset it directly; nothing in this class ever sets
        /// it back to false.
        /// </summary>
        public bool clientIdFieldSpecified;

        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Starts as null; while it is null, getFieldValue hands out a new empty list and reports
        /// the field as not specified.
        /// </summary>
        private System.Collections.Generic.List<WorkloadProtectionGroupEntitiesChildEntity> entitiesField;
        
        public bool entitiesFieldSpecified;

        private EntityTypes entityTypeField;
        
        public bool entityTypeFieldSpecified;

        private System.Collections.Generic.List<ProtectionGroupWorkload> workloadsField;
        
        public bool workloadsFieldSpecified;
        
        private IdName planField;
        
        public bool planFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the setter raises the flag even when it assigns 0, so an
        /// explicit 0 and an unset default differ only by clientIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raising the flag here is what lets getFieldValue return true for this field;
                // writing clientIdField directly would skip it.
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter discards the value, so assigning to this property
        /// changes nothing, and only the clientId setter raises the flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // Assigning null still raises the flag, so getFieldValue then yields null for this
                // field and returns true.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated "entities"
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.WorkloadProtectionGroupEntitiesChildEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkloadProtectionGroupEntitiesChildEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list show through this property.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, like clientId and clientName; the enum value is serialized
        /// by name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityTypes entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same layout as entities: each workload becomes a repeated "workloads" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ProtectionGroupWorkload")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProtectionGroupWorkload> workloads {
            get {
                return this.workloadsField;
            }
            set {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }
        
        public bool isworkloadsSet {
            get {
                return this.workloadsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name "plan".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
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
        
        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed number.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadProtectionGroupEntities", @"PrireVio", ((uint)(2021863280)));
            
        }
        
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks the case and an exact comparison then picks the
            // field; for example 11732214 % 10 is 4, which leads to clientName. Both 2438726 and
            // 11850716 end in 6 and share one case. A negative id gives a negative remainder in
            // C#, matches no case and returns false.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        // fieldValue is always filled with the current value, but the return value
                        // is the flag, so a caller must check it before trusting the value.
                        return this.clientNameFieldSpecified;
                    }
                    else {
                        // An id that shares the last digit but not the full value leaves
                        // fieldValue untouched and returns false.
                        return false;
                    }
                case 5:
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 11850716)) {
                            // A null list is replaced by a new empty list in fieldValue, and false
                            // is returned even if the flag was raised by assigning null.
                            if ((this.workloads == null)) {
                                fieldValue = new System.Collections.Generic.List<ProtectionGroupWorkload>();
                                return false;
                            }
                            else {
                                fieldValue = this.workloads;
                                return this.workloadsFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                case 7:
                    if ((fieldId == 3443497)) {
                        // Same null handling as the lists: a new IdName is handed out and the
                        // field is reported as not specified.
                        if ((this.plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 11814849)) {
                        // Mirrors the workloads case: a null list gives a new empty list and
                        // false.
                        if ((this.entities == null)) {
                            fieldValue = new System.Collections.Generic.List<WorkloadProtectionGroupEntitiesChildEntity>();
                            return false;
                        }
                        else {
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the property setters, so each accepted id also raises that field's flag; an
        /// unknown id is ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        // A value of any type other than string (or null) throws
                        // InvalidCastException here.
                        this.clientName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        // Unboxing null throws NullReferenceException, and a boxed value of an
                        // unrelated type throws InvalidCastException.
                        this.entityType = ((EntityTypes)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        // The value must be a boxed int; null or another boxed type such as long
                        // throws on unboxing.
                        this.clientId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11850716)) {
                            // The list is stored by reference through the setter, not copied.
                            this.workloads = ((System.Collections.Generic.List<ProtectionGroupWorkload>)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3443497)) {
                        this.plan = ((IdName)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 11814849)) {
                        this.entities = ((System.Collections.Generic.List<WorkloadProtectionGroupEntitiesChildEntity>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty element only for the two list fields (ProtectionGroupWorkload for
        /// workloads, WorkloadProtectionGroupEntitiesChildEntity for entities); every other id,
        /// including ids of scalar fields, gives null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 11850716)) {
                        return new ProtectionGroupWorkload();
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 11814849)) {
                        return new WorkloadProtectionGroupEntitiesChildEntity();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0, and since 0 % 10 is 0
        /// and no dispatcher has a case 0, that id falls through to the default branch of every
        /// id-based method.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId": {
                        return 2438726;
                    }
                case "clientName": {
                        return 11732214;
                    }
                case "entities": {
                        return 11814849;
                    }
                case "entityType": {
                        return 10173885;
                    }
                case "workloads": {
                        return 11850716;
                    }
                case "plan": {
                        return 3443497;
                    }
                default: {
                        return 0;
                    }
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call with the name, primitive type and id; the fourth
        /// argument is true for exactly the two list fields and the fifth only for the enum field
        /// entityType, and an unknown id gives null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", PrimitiveType.String, ((uint)(11732214)), false, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 10173885)) {
                        return new XmlManagedMsg.Fdef("entityType", PrimitiveType.Enum, ((uint)(10173885)), false, true);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", PrimitiveType.Int, ((uint)(2438726)), false, false);
                    }
                    else {
                        if ((fieldId == 11850716)) {
                            return new XmlManagedMsg.Fdef("workloads", PrimitiveType.Class, ((uint)(11850716)), true, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 7:
                    if ((fieldId == 3443497)) {
                        return new XmlManagedMsg.Fdef("plan", PrimitiveType.Class, ((uint)(3443497)), false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 11814849)) {
                        return new XmlManagedMsg.Fdef("entities", PrimitiveType.Class, ((uint)(11814849)), true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of six descriptors on every call, with the same arguments getFieldDef
        /// uses for each id; the order here is not the property declaration order, because
        /// entityType comes before entities.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("clientId", PrimitiveType.Int, ((uint)(2438726)), false, false),
                        new XmlManagedMsg.Fdef("clientName", PrimitiveType.String, ((uint)(11732214)), false, false),
                        new XmlManagedMsg.Fdef("entityType", PrimitiveType.Enum, ((uint)(10173885)), false, true),
                        new XmlManagedMsg.Fdef("entities", PrimitiveType.Class, ((uint)(11814849)), true, false),
                        new XmlManagedMsg.Fdef("workloads", PrimitiveType.Class, ((uint)(11850716)), true, false),
                        new XmlManagedMsg.Fdef("plan", PrimitiveType.Class, ((uint)(3443497)), false, false)});
        }
        
        /// <summary>
        /// Returns a new attribute object that matches one attribute on the property for the given
        /// id, or null when the id is unknown or the field carries no attribute of that kind.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            // clientName, entityType and clientId are XML attributes, so they
                            // answer XmlAttributeAttribute and never XmlElementAttribute or
                            // ListAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                // DataMember requests are answered with IMWSDataMember rather than
                                // the framework DataMemberAttribute written on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 11850716)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name "workloads" and the unqualified form match
                                    // the XmlElement attribute on the workloads property.
                                    return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ProtectionGroupWorkload");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 7:
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Left without a name, like the attribute on the plan property, so
                                // the property name is used.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 11814849)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "entities" and the unqualified form match the
                                // XmlElement attribute on the entities property.
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.WorkloadProtectionGroupEntitiesChildEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers only three attribute kinds, each with a new object; the data contract request
        /// yields IMWSDataContract, and any other kind yields null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // Root name, empty namespace and IsNullable = false must stay equal to the XmlRoot
            // attribute on the class.
            return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadProtectionGroupEntities") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
            default:
            return null;
            
            }
        } // End of Attribute access method
    }
}
