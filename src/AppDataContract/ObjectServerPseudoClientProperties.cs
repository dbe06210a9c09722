/*
 * Carries an optional list of ClientEntity items and an optional enum, each with an assignment
 * flag, and exposes both through the id-based overrides of CSMessageBase. The list is the only
 * field with an element factory: getElementInstance returns a new ClientEntity for its id. The
 * enum is the attribute-form field, dispatched under remainder 0, and the list is dispatched under
 * remainder 4. setFieldValue goes through the properties, so writes by id raise the same flags.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using CommonDataContract;
    using System.Runtime.Serialization;

    
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectServerPseudoClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ObjectServerPseudoClientProperties : CSMessageBase {
        /// <summary>
        /// This stays null until it is assigned. Nothing here creates it on its own.
        /// </summary>
        private System.Collections.Generic.List<ClientEntity> memberServersField;
        public bool memberServersFieldSpecified = false;

        private ObjectServerType objServerTypeField;
        /// <summary>
        /// The enum field holds its type's default until set, so only the flag shows whether it was
        /// assigned.
        /// </summary>
        public bool objServerTypeFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a list, the serializer writes each item as its own "memberServers"
        /// element with no wrapper. The setter stores the caller's list reference, so later changes
        /// to that list show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ClientEntity> memberServers {
            get {
                return this.memberServersField;
            }
            set {
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }

        public bool ismemberServersSet {
            get {
                return memberServersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ObjectServerType objServerType {
            get {
                return this.objServerTypeField;
            }
            set {
                this.objServerTypeField = value;
                this.objServerTypeFieldSpecified = true;
            }
        }

        public bool isobjServerTypeSet {
            get {
                return objServerTypeFieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef() {
            return new Cdef("ObjectServerPseudoClientProperties", "AppDataContract", 512166750);
        }

        /// <summary>
        /// 8378740 % 10 = 0, so it uses case 0. Id 0, which getNameToFieldId returns for unknown
        /// names, also lands in case 0, but it fails the exact test and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8378740)) {
                        // The enum is boxed and handed back even when it was never set. Only the
                        // returned flag marks it as absent.
                        fieldValue = objServerType;
                        return objServerTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2065814)) {
                        fieldValue = memberServers;
                        // A null list is replaced with a new empty list, and the method returns
                        // false, so callers can enumerate it safely.
                        if ((memberServers == null)) {
                            fieldValue = new List<ClientEntity>();
                            return false;
                        }
                        return memberServersFieldSpecified;
                    }
                    return false;
                default:
                    return false;
                }
        }

        /// <summary>
        /// The list cast needs exactly a List&lt;ClientEntity&gt;. Another collection type, or a
        /// boxed value of the wrong enum type, throws.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8378740)) {
                        objServerType = (ObjectServerType)fieldValue;
                    }
                break;
                case 4:
                    if ((fieldId == 2065814)) {
                        memberServers = (List<ClientEntity>)fieldValue;
                    }
                break;
                }
        }

        /// <summary>
        /// Gives a new ClientEntity for the memberServers id, which is presumably used to fill list
        /// items one at a time. Every other id yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2065814)) {
                        return new ClientEntity();
                    }
                    return null;
                default:
                    return null;
                }
        }

        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "memberServers":
                    return 2065814;
                case "objServerType":
                    return 8378740;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// memberServers is the only Fdef here with the fourth argument true, and objServerType is
        /// the only one with the fifth argument true and type Enum.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8378740)) {
                        return new Fdef("objServerType", PrimitiveType.Enum, 8378740u, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2065814)) {
                        return new Fdef("memberServers", PrimitiveType.Object, 2065814u, true, false);
                    }
                    return null;
                default:
                    return null;
                }
        }

        /// <summary>
        /// Lists the attribute-form field before the list field, and uses the same arguments as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new List<Fdef>(){new Fdef("objServerType", PrimitiveType.Enum, 8378740u, false, true),new Fdef("memberServers", PrimitiveType.Object, 2065814u, true, false)};
        }

        /// <summary>
        /// The list field answers three kinds, including XmlManagedListAttribute. The enum field
        /// answers two. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8378740)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
                case 4:
                    if ((fieldId == 2065814)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("memberServers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned here repeats the class attribute's name and settings.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectServerPseudoClientProperties"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
