/*
 * Holds the parameters of a reference-copy association request: six XML attributes (an entity
 * type, three ints, a bool and `flag`) and one `GenericEntity` element. Every property setter also
 * raises a public `...FieldSpecified` flag, so a value that was never assigned can be told apart
 * from a default. The overrides then give numeric, name-free access to the same members.
 * `getNameToFieldId` turns a member name into an id, and `getFieldValue`, `setFieldValue`,
 * `getFieldDef` and `getFieldAttribute` use that id to reach the member, its metadata and its
 * serialization attributes. `getClassAttribute` adds class-level metadata, including a
 * stored-procedure name.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// App_GetReferenceCopyAssoc.
    /// <summary>
    [System.Serializable]
    [DataContract]
    [XmlRootAttribute("App_GetReferenceCopyAssoc", Namespace = "", IsNullable = false)]
    public class GetReferenceCopyAssoc : CSMessageBase
    {

        /// <summary>
        /// Backing store for `expandLevel`, the one enum-typed member. Its `Fdef` is built with
        /// `AggregateType_Enum` and is the only one here whose last constructor argument is true.
        /// </summary>
        private CvEntitiesDataContract.EntityType expandLevelField;
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        public CvEntitiesDataContract.EntityType expandLevel {
            get {
                return this.expandLevelField;
            }
            // Every assignment marks the member as set, even one that stores the enum's default
            // value. Deserializers and `setFieldValue` go through this setter, so both raise the
            // flag too.
            set {
                this.expandLevelField = value;
                this.expandLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter only ever raises this flag to true. Writing false here directly is the only
        /// way to mark the member unset again.
        /// </summary>
        public bool expandLevelFieldSpecified;
        
        public bool isexpandLevelSet {
            get {
                return this.expandLevelFieldSpecified;
            }
            // The value is discarded, so the `is...Set` property always reflects the
            // `expandLevelFieldSpecified` field. Every `is...Set` property in this class has the
            // same empty setter.
            set {
            }
        }
        
        /// <summary>
        /// Because this is a plain int, a zero received from the wire and a never-assigned zero
        /// differ only through `noOfEntitiesFieldSpecified`.
        /// </summary>
        private int noOfEntitiesField;
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        public int noOfEntities {
            get {
                return this.noOfEntitiesField;
            }
            set {
                this.noOfEntitiesField = value;
                this.noOfEntitiesFieldSpecified = true;
            }
        }
        public bool noOfEntitiesFieldSpecified;
        
        public bool isnoOfEntitiesSet {
            get {
                return this.noOfEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The member name already starts with "is", so its set-check property is spelled
        /// `isisDefaultSet`.
        /// </summary>
        private bool isDefaultField;
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        public bool isDefaultFieldSpecified;
        
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 3145580 is the only one ending in 0, so it alone
        /// is handled by `case 0` of the id switches.
        /// </summary>
        private int flagField;
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        public bool flagFieldSpecified;
        
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored like the other int attributes. Its id 5384424 shares the last digit 4 with
        /// `expandLevel`, so both are tested in the same `case 4` branches.
        /// </summary>
        private int refAppTypeField;
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        public int refAppType {
            get {
                return this.refAppTypeField;
            }
            set {
                this.refAppTypeField = value;
                this.refAppTypeFieldSpecified = true;
            }
        }
        public bool refAppTypeFieldSpecified;
        
        public bool isrefAppTypeSet {
            get {
                return this.refAppTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 15874633 is the only one ending in 3, so `case 3` in every switch refers to this
        /// member.
        /// </summary>
        private int refAppIdField;
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        public int refAppId {
            get {
                return this.refAppIdField;
            }
            set {
                this.refAppIdField = value;
                this.refAppIdFieldSpecified = true;
            }
        }
        public bool refAppIdFieldSpecified;
        
        public bool isrefAppIdSet {
            get {
                return this.refAppIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member serialized as a child element rather than an XML attribute, and the only
        /// reference-typed member. It is therefore the only one that can be null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        /// <remarks/>
        [DataMember]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool entityFieldSpecified;
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gets MessageDef from XmlMessage Class.
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that gets the MessageDef of the message.
        /// </remarks>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new `Cdef` is built on every call from the class name, its namespace and a fixed
            // numeric id. Callers receive a separate instance each time.
            return new XmlManagedMsg.Cdef("GetReferenceCopyAssoc", "AppDataContract", 514278507);
        }
        
        /// <summary>
        /// Gets fieldValue of field referred by fieldId.
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that gets the fieldValue of field referred by fieldId and returns whether it is set.
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit and then compared exactly. For
            // example, 14343434 % 10 = 4 selects `case 4`, where the first test matches
            // `expandLevel`. An id such as 14343432 lands in `default` and returns false with
            // `fieldValue` left untouched.
            switch (fieldId%10) {
                case 0: 
                    if ((fieldId == 3145580)) {
                        // The value is boxed and handed out even when it was never set, so callers
                        // must use the returned flag, not the value, to know whether it is
                        // meaningful.
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    return false;
                case 1: 
                    if ((fieldId == 10347491)) {
                        // Casting to object forces a reference comparison that ignores any `==`
                        // overload on `GenericEntity`. A null entity yields a fresh empty
                        // `GenericEntity` and false. That holds even when the setter stored null,
                        // which had raised `entityFieldSpecified`.
                        if (((object)this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    return false;
                case 3: 
                    if ((fieldId == 15874633)) {
                        fieldValue = this.refAppId;
                        return this.refAppIdFieldSpecified;
                    }
                    return false;
                case 4: 
                    // The two id tests in this branch are independent, and the first match
                    // returns. Ids that end in 4 but match neither fall through to `return false`.
                    if ((fieldId == 14343434)) {
                        fieldValue = this.expandLevel;
                        return this.expandLevelFieldSpecified;
                    }
                    if ((fieldId == 5384424)) {
                        fieldValue = this.refAppType;
                        return this.refAppTypeFieldSpecified;
                    }
                    return false;
                case 5: 
                    if ((fieldId == 16473945)) {
                        fieldValue = this.noOfEntities;
                        return this.noOfEntitiesFieldSpecified;
                    }
                    if ((fieldId == 8723895)) {
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Sets fieldValue to field referred by fieldId.
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that set the fieldValue to field referred by fieldId.
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each member is written through its property, so the matching `...FieldSpecified`
            // flag is raised just as with a direct assignment. An unknown id is silently ignored.
            switch (fieldId%10) {
                case 0: 
                    if ((fieldId == 3145580)) {
                        // Unboxing requires a boxed int. A value of another type throws
                        // `InvalidCastException`, and null throws `NullReferenceException`, before
                        // any state changes.
                        this.flag = ((int)(fieldValue));
                    }
                    break;
                case 1: 
                    if ((fieldId == 10347491)) {
                        // This is a reference cast, so null is accepted here and stored. The
                        // `Specified` flag is then true, while `getFieldValue` still reports false
                        // for this id.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 3: 
                    if ((fieldId == 15874633)) {
                        this.refAppId = ((int)(fieldValue));
                    }
                    break;
                case 4: 
                    if ((fieldId == 14343434)) {
                        this.expandLevel = ((CvEntitiesDataContract.EntityType)(fieldValue));
                    }
                    // There is no else, but the two ids differ, so at most one assignment runs per
                    // call. The same holds for the pair in `case 5`.
                    if ((fieldId == 5384424)) {
                        this.refAppType = ((int)(fieldValue));
                    }
                    break;
                case 5: 
                    if ((fieldId == 16473945)) {
                        this.noOfEntities = ((int)(fieldValue));
                    }
                    if ((fieldId == 8723895)) {
                        this.isDefault = ((bool)(fieldValue));
                    }
                    break;
                default: 
                    break;
            }
        }
        
        /// <summary>
        /// Gets ElementInstance of message referred by fieldId.
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that gets ElementInstance of message referred by fieldId and returns XmlMessage instance.
        /// </remarks>
        public override object getElementInstance(int fieldId) {
            // The switch has no effect, and the method returns null for every id. No member of
            // this message is a list: each `Fdef` passes false as its fourth argument.
            switch (fieldId%10) {
                case 1: 
                    break;
                default: 
                    break;
            }
            return (object)null;
        }
        
        /// <summary>
        /// Converts fieldName to fieldId.
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that converts fieldName to fieldId.
        /// </remarks>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive on the property names. Any other string yields
            // 0, which ends in 0 but is not 3145580, so the other methods treat it as unknown.
            switch (fieldName) {
                case "expandLevel": 
                    return 14343434;
                case "noOfEntities": 
                    return 16473945;
                case "isDefault": 
                    return 8723895;
                case "flag": 
                    return 3145580;
                case "refAppType": 
                    return 5384424;
                case "refAppId": 
                    return 15874633;
                case "entity": 
                    return 10347491;
                default: 
                    return 0;
            }
        }
        
        /// <summary>
        /// Gets MessageFieldDef of field referred by fieldId .
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that gets MessageFieldDef of field referred by fieldId and returns FieldDef instance.
        /// </remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit-then-exact dispatch as `getFieldValue`. Each returned `Fdef`
            // must stay identical to its entry in `getAllFields`, because both build their
            // definitions independently.
            switch (fieldId%10) {
                case 0: 
                    if ((fieldId == 3145580)) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.AggregateType_Primitive, 3145580, false, false);
                    }
                    return null;
                case 1: 
                    if ((fieldId == 10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.AggregateType_Class, 10347491, false, false);
                    }
                    return null;
                case 3: 
                    if ((fieldId == 15874633)) {
                        return new XmlManagedMsg.Fdef("refAppId", XmlManagedMsg.PrimitiveType.AggregateType_Primitive, 15874633, false, false);
                    }
                    return null;
                case 4: 
                    if ((fieldId == 14343434)) {
                        // The only definition with the enum aggregate kind and a true final
                        // argument, matching the type of `expandLevel`.
                        return new XmlManagedMsg.Fdef("expandLevel", XmlManagedMsg.PrimitiveType.AggregateType_Enum, 14343434, false, true);
                    }
                    if ((fieldId == 5384424)) {
                        return new XmlManagedMsg.Fdef("refAppType", XmlManagedMsg.PrimitiveType.AggregateType_Primitive, 5384424, false, false);
                    }
                    return null;
                case 5: 
                    if ((fieldId == 16473945)) {
                        return new XmlManagedMsg.Fdef("noOfEntities", XmlManagedMsg.PrimitiveType.AggregateType_Primitive, 16473945, false, false);
                    }
                    if ((fieldId == 8723895)) {
                        // `isDefault` is described with the Boolean aggregate kind, while the int
                        // members use `AggregateType_Primitive`.
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.AggregateType_Boolean, 8723895, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Gets all Fields in the message.
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that gets all Fields in the message.
        /// </remarks>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The list follows member declaration order, not id order. A new list is built on
            // every call, so callers may modify it freely.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("expandLevel", XmlManagedMsg.PrimitiveType.AggregateType_Enum, 14343434, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("noOfEntities", XmlManagedMsg.PrimitiveType.AggregateType_Primitive, 16473945, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.AggregateType_Boolean, 8723895, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.AggregateType_Primitive, 3145580, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("refAppType", XmlManagedMsg.PrimitiveType.AggregateType_Primitive, 5384424, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("refAppId", XmlManagedMsg.PrimitiveType.AggregateType_Primitive, 15874633, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.AggregateType_Class, 10347491, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Gets Field attribute class (For EX - DataMemberAttribute, ListAttribute and XmlElementAttribute).
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that gets Field attribute class (For depicting DataMemberAttribute, ListAttribute and XmlElementAttribute)
        /// </remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each attribute-form member answers only `XmlAttribute` and
            // `IMWSDataMemberAttribute`. Requesting `XmlElement`, `ListTypeAttribute` or any other
            // kind for them returns null.
            switch (fieldId%10) {
                case 0: 
                    if ((fieldId == 3145580)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;
                case 1: 
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            // `entity` is the one member that answers `XmlElement` instead of
                            // `XmlAttribute`. This matches the `[XmlElement]` on its property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // No element name is passed, so only the unqualified form is
                                // carried over from the property's declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;
                case 3: 
                    if ((fieldId == 15874633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;
                case 4: 
                    if ((fieldId == 14343434)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 5384424)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    return null;
                case 5: 
                    if ((fieldId == 16473945)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if ((fieldId == 8723895)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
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
        /// Gets Class attribute class (For EX - DataContractAttribute and XmlRootAttribute).
        /// </summary>
        /// <remarks>
        /// This function is a member of the XmlMessage class that gets Class attribute class (For depicting DataContractAttribute and XmlRootAttribute)
        /// </remarks>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Requests for any kind not listed here, such as a data-contract or field-level
            // attribute, return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetReferenceCopyAssoc") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                // Besides the root, contract and serializable attributes, this message also
                // exposes a stored-procedure attribute.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: 
                    // A new attribute is created on every call and its name assigned after
                    // construction. Changing one returned instance does not affect later calls.
                    StoredProcedureAttribute storedProcAttribute = new StoredProcedureAttribute();
                    storedProcAttribute.name = "GetReferenceCopyAssociations";
                    return storedProcAttribute;
                default: 
                    return null;
            }
        }
    }
}
