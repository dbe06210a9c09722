/*
 * Describes the recovery readiness of one entity. Two nested messages, additionalInfo and
 * resourceInfo, are serialized as unqualified child elements, and three scalar fields, an int
 * category, a status and a string reason, are serialized as XML attributes. Each setter stores its
 * value and raises a public flag. getFieldValue returns the value with that flag, and substitutes
 * a new empty instance for a null nested message. Id-based lookups bucket an id by its last
 * decimal digit and then match it exactly; the five ids end in 4, 5, 6, 7 and 9, one per bucket.
 * getAllFields lists the attribute fields before the child elements.
 */
namespace ValroRen {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessEntityResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryReadinessEntityResp: CSMessageBase {
        
        /// <summary>
        /// Holds the nested message with copy, child-entity and backup details. It is null until
        /// assigned and is kept by reference, so later changes to that object show up through this
        /// message.
        /// </summary>
        private RecoveryReadinessAdditionalInfo additionalInfoField;

        public bool additionalInfoFieldSpecified;

        /// <summary>
        /// Int category value. It is 0 both by default and after an explicit 0, so
        /// recoveryReadinessCategoryFieldSpecified is what tells the two apart.
        /// </summary>
        private int recoveryReadinessCategoryField;

        public bool recoveryReadinessCategoryFieldSpecified;

        private RecoveryReadinessResourceInfo resourceInfoField;

        public bool resourceInfoFieldSpecified;

        /// <summary>
        /// The field tables describe this value as PrimitiveType.Enum. Until assigned it holds the
        /// default of RecoveryReadinessStatus.
        /// </summary>
        private RecoveryReadinessStatus statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Null until assigned, and it can still be null after assignment, because the setter
        /// accepts null.
        /// </summary>
        private string recoveryReadinessReasonField;

        public bool recoveryReadinessReasonFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryReadinessAdditionalInfo additionalInfo {
            get {
                return this.additionalInfoField;
            }
            // The flag rises for null as well. getFieldValue nevertheless reports false for a null
            // additionalInfo, because its null check comes first.
            set {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the additionalInfo
        /// setter or the public field.
        /// </summary>
        public bool isadditionalInfoSet {
            get {
                return this.additionalInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, as getFieldAttribute also reports for id 1685107.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryReadinessCategory {
            get {
                return this.recoveryReadinessCategoryField;
            }
            set {
                this.recoveryReadinessCategoryField = value;
                this.recoveryReadinessCategoryFieldSpecified = true;
            }
        }
        
        public bool isrecoveryReadinessCategorySet {
            get {
                return this.recoveryReadinessCategoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryReadinessResourceInfo resourceInfo {
            get {
                return this.resourceInfoField;
            }
            set {
                this.resourceInfoField = value;
                this.resourceInfoFieldSpecified = true;
            }
        }
        
        public bool isresourceInfoSet {
            get {
                return this.resourceInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryReadinessStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldDef and getAllFields type it as
        /// PrimitiveType.String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryReadinessReason {
            get {
                return this.recoveryReadinessReasonField;
            }
            set {
                this.recoveryReadinessReasonField = value;
                this.recoveryReadinessReasonFieldSpecified = true;
            }
        }
        
        public bool isrecoveryReadinessReasonSet {
            get {
                return this.recoveryReadinessReasonFieldSpecified;
            }
            set {
            }
        }
        #region Start of methods of CSMessageBase for sending XMLMsg over the network

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RecoveryReadinessEntityResp", "ValroRen", 213279336);
        }

        /// <summary>
        /// Returns the field's value through fieldValue and whether it was assigned. Example:
        /// 1685107 % 10 = 7 reaches recoveryReadinessCategory, which on a fresh instance gives 0
        /// and false. The scalar fields are returned without a null check, so an unset reason comes
        /// back as null with false. The two nested messages instead get an empty instance with
        /// false while null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15558005:
                            // A null nested message is replaced by a new empty
                            // RecoveryReadinessAdditionalInfo, whose own flags are all false, and
                            // the method returns false.
                            if (additionalInfo == null)
                            {
                                fieldValue = new RecoveryReadinessAdditionalInfo();
                                return false;
                            }
                            fieldValue = additionalInfo;
                            return additionalInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1172956:
                            if (resourceInfo == null)
                            {
                                fieldValue = new RecoveryReadinessResourceInfo();
                                return false;
                            }
                            fieldValue = resourceInfo;
                            return resourceInfoFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1685107:
                            fieldValue = recoveryReadinessCategory;
                            return recoveryReadinessCategoryFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4613369:
                            // The reason can be null here while the flag is true, if null was
                            // assigned through the setter.
                            fieldValue = recoveryReadinessReason;
                            return recoveryReadinessReasonFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each accepted id raises the matching flag. The
        /// (int) cast throws NullReferenceException on null and InvalidCastException on any other
        /// boxed type. The (string) cast accepts null but throws InvalidCastException on a
        /// non-string. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            status = (RecoveryReadinessStatus) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15558005:
                            additionalInfo = (RecoveryReadinessAdditionalInfo) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1172956:
                            resourceInfo = (RecoveryReadinessResourceInfo) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1685107:
                            recoveryReadinessCategory = (int) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4613369:
                            recoveryReadinessReason = (string) fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null, including the ids of the
        /// two nested-message fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each of the five property names, matched case-sensitively, to its id. Any other
        /// name returns 0, which matches no bucket in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "additionalInfo":
                    return 15558005;
                case "recoveryReadinessCategory":
                    return 1685107;
                case "resourceInfo":
                    return 1172956;
                case "status":
                    return 13488114;
                case "recoveryReadinessReason":
                    return 4613369;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same digit-then-exact lookup as getFieldValue. status is the only field typed
        /// PrimitiveType.Enum and the only one whose last Fdef argument is true. An unmatched id
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15558005:
                            return new Fdef("additionalInfo", PrimitiveType.Object, 15558005, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1172956:
                            return new Fdef("resourceInfo", PrimitiveType.Object, 1172956, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1685107:
                            return new Fdef("recoveryReadinessCategory", PrimitiveType.Int, 1685107, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4613369:
                            return new Fdef("recoveryReadinessReason", PrimitiveType.String, 4613369, false, false);
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the attribute fields first and the two
        /// child-element fields last. Code that walks this list sees that order, not the
        /// declaration order or the order in getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {new Fdef("recoveryReadinessCategory", PrimitiveType.Int, 1685107, false, false),
                new Fdef("status", PrimitiveType.Enum, 13488114, false, true),
                new Fdef("recoveryReadinessReason", PrimitiveType.String, 4613369, false, false),
                new Fdef("additionalInfo", PrimitiveType.Object, 15558005, false, false),
                new Fdef("resourceInfo", PrimitiveType.Object, 1172956, false, false)};
        }

        /// <summary>
        /// Attribute fields answer to XmlAttribute, while the child-element fields answer only to
        /// XmlElement; any other request gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                // status is an attribute field, so an XmlElement request for it
                                // falls to default and returns null.
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15558005:
                            switch (attributeName)
                            {
                                // The nested messages are child elements, so an XmlAttribute
                                // request for them returns null.
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1172956:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1685107:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached only when the last digit matches but the exact id does not; the
                    // method then ends with null.
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4613369:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the class-level attributes: the XmlRoot answer has the root element name, an
        /// empty namespace and IsNullable false, and DataContract is answered with
        /// IMWSDataContract. Any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_RecoveryReadinessEntityResp") {Namespace = "", IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
