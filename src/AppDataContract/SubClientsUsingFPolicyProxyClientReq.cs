/*
 * Represents a request holding two ulong attributes, userId and localeId, and one nested
 * GenericEntity element from CvEntitiesDataContract. Each property setter stores its value and
 * raises a matching public flag. getFieldValue returns that flag so generic code can skip fields
 * that were never assigned. The CSMessageBase overrides give that code a name-to-id map, get and
 * set by id, field definitions, and per-field and per-class attributes, all keyed by the same
 * three ids. Ids are dispatched by their last decimal digit and then by exact value, so each field
 * has its own case.
 */
namespace AppDataContract {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("App_SubClientsUsingFPolicyProxyClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class SubClientsUsingFPolicyProxyClientReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so userIdFieldSpecified is what shows that 0 was actually sent.
        /// </summary>
        private ulong userIdField;
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// Same rule as userId: the flag, not the value, tells an assigned 0 from unset.
        /// </summary>
        private ulong localeIdField;
        public bool localeIdFieldSpecified;
        
        /// <summary>
        /// Stores a reference to the entity, so later changes to that object are seen through this
        /// request.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong userId {
            get => this.userIdField;
            // Any assignment raises the flag, and nothing in this class lowers it.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means writing this property has no effect.
        /// </summary>
        public bool isuserIdSet {
            get => this.userIdFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong localeId {
            get => this.localeIdField;
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get => this.localeIdFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.GenericEntity entity {
            get => this.entityField;
            // Null is stored as given and still marks entity as specified.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get => this.entityFieldSpecified;
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubClientsUsingFPolicyProxyClientReq", "AppDataContract", 509505825);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // userId 2829894 ends in 4, localeId 4974869 in 9 and entity 10347491 in 1; the cases
            // follow that digit, not declaration order.
            switch ((fieldId%10)) {
                case 9:
                    if ((fieldId==4974869)) {
                        // The ulong is boxed; an unset field yields 0 with false.
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId==2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId==10347491)) {
                        // For a null entity a fresh GenericEntity is handed out with false; it is
                        // not kept, so the field stays null.
                        if ((this.entity==null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        // Returns the flag, which is false only if outside code cleared it after
                        // assignment.
                        return this.entityFieldSpecified;
                    }
                    return false;
            }
            // Ids whose last digit has no case end here without writing fieldValue.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 9:
                    if ((fieldId==4974869)) {
                        // Unboxing needs a boxed ulong exactly; a boxed int, long or null throws.
                        this.localeId = ((ulong)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId==2829894)) {
                        this.userId = ((ulong)(fieldValue));
                    }
                    return;
                case 1:
                    if ((fieldId==10347491)) {
                        // Any GenericEntity reference, null included, is stored and flagged;
                        // another type makes the cast throw.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    return;
            }
        }

        public override object getElementInstance(int fieldId) {
            // No list fields exist, so every id falls through to null.
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// Ordinal, case-sensitive match on the property names, so "UserId" would not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userId":
                    return 2829894;
                case "localeId":
                    return 4974869;
                case "entity":
                    return 10347491;
            }
            // 0 % 10 is 0, which has no case in the id switches, so this value leads to false or
            // null everywhere else.
            return 0;
        }

        /// <summary>
        /// Each Fdef here must match its entry in getAllFields; only entity is ClassType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 9:
                    if ((fieldId==4974869)) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ULongType, 4974869, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId==2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ULongType, 2829894, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId==10347491)) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ClassType, 10347491, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Declaration order, rebuilt on every call, so callers may modify the returned list.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ULongType, 2829894, false, false),
                new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ULongType, 4974869, false, false),
                new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ClassType, 10347491, false, false)
            };
        }

        /// <summary>
        /// The two ids answer to XmlAttribute and entity to XmlElement; any other kind, or a
        /// mismatched one, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 9:
                    if ((fieldId==4974869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId==2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId==10347491)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances whose XmlRoot values mirror the attribute on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SubClientsUsingFPolicyProxyClientReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
