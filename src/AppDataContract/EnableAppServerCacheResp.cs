/*
 * Holds one optional list of ServerMessageCacheEntity items and makes it reachable in two ways.
 * The property is mapped by the XML and data-contract attributes to the listMessageCacheEntity
 * element. The CSMessageBase overrides resolve that name to the id 5981372 and then read, write,
 * describe or instantiate the field by that id. Each id-based method first switches on the id's
 * last decimal digit and then compares the full id. The property setter raises a public Specified
 * flag, and getFieldValue reports presence from that flag.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;
namespace AppDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EnableAppServerCacheResp", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class EnableAppServerCacheResp : CSMessageBase {

        private System.Collections.Generic.List<ServerMessageCacheEntity> listMessageCacheEntityField;

        /// <summary>
        /// Starts false and only the setter below raises it; no shown code lowers it, so assigning
        /// null through the property still counts as set.
        /// </summary>
        public bool listMessageCacheEntityFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listMessageCacheEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [ListAttribute ("AppDataContract.ServerMessageCacheEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServerMessageCacheEntity> listMessageCacheEntity {
            get {
                return this.listMessageCacheEntityField;
            }
            set {
                this.listMessageCacheEntityField = value;
                this.listMessageCacheEntityFieldSpecified = true;
            }
        }

        public bool islistMessageCacheEntitySet {
            get {
                return listMessageCacheEntityFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("EnableAppServerCacheResp", "AppDataContract", 518044945);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as present; an
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5981372 % 10 is 2, so only case 2 can match, and the exact id is then compared
            // inside it.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5981372) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even when the flag says the list was assigned.
                        if (this.listMessageCacheEntity == null) {
                            fieldValue = new List<ServerMessageCacheEntity>();
                            return false;
                        } else {
                            fieldValue = listMessageCacheEntity;
                            return listMessageCacheEntityFieldSpecified;
                        }
                    }
                    return false;

                default:
                    return  false;
            }
        }

        /// <summary>
        /// Ids other than 5981372 are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5981372) {
                        // Goes through the property so the flag is raised; a value of any other
                        // type makes the cast throw InvalidCastException, while null passes and
                        // marks the list as set.
                        this.listMessageCacheEntity = (List<ServerMessageCacheEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new ServerMessageCacheEntity, with all its flags false, for the list field's
        /// id, and null for any other id.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5981372) {return new ServerMessageCacheEntity();}
                    return null;
            }
            return null;
        }

        /// <summary>
        /// An unknown name gives 0, and 0 % 10 is 0, which only the default branches here handle,
        /// so later lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "listMessageCacheEntity":
                    return 5981372;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5981372) {
                        // The fourth argument is true for this list-valued field; name and id
                        // agree with getAllFields and getNameToFieldId.
                        return new Fdef("listMessageCacheEntity", PrimitiveType.Complex, 5981372, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("listMessageCacheEntity", PrimitiveType.Complex, 5981372, true, false)
            };
        }

        /// <summary>
        /// Builds a fresh attribute object for each supported kind of the list field; unsupported
        /// kinds, such as XmlAttribute, and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 5981372:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("listMessageCacheEntity") {Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.ServerMessageCacheEntity");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EnableAppServerCacheResp") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
