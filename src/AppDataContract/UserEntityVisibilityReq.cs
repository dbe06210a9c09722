/*
 * Carries three optional lists, clients, subclients and users, as a request message. The lists are
 * exposed both as XML elements and through the id-keyed accessor interface of CSMessageBase. Each
 * list property pairs with a public Specified flag that its setter raises, and the accessor
 * methods read and write through those properties, so both paths share the same state.
 * getNameToFieldId maps each name to a numeric id; getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance all dispatch on that id by its last digit and then by
 * exact match. getElementInstance supplies a fresh item object for each list, and getAllFields and
 * getClassAttribute describe the message as a whole.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{


    /// <summary>
    /// Used for determining the application entites visible to a user
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserEntityVisibilityReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserEntityVisibilityReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. The class never creates this list itself, so code reading
        /// clients directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

        /// <summary>
        /// Public, so code outside the class can set or clear it directly. Inside the class only
        /// the clients setter touches it, and only to set it true.
        /// </summary>
        public bool clientsFieldSpecified;

        /// <summary>
        /// Same null-until-assigned rule as clientsField.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientsField;

        public bool subclientsFieldSpecified;

        /// <summary>
        /// Same null-until-assigned rule as clientsField.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> usersField;

        public bool usersFieldSpecified;


        /// <summary>
        /// Serialized as repeated unqualified clients elements, one per list item, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Assigning null still marks the field as specified. getFieldValue checks for null
                // first, so it then hands back an empty list and false.
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports clientsFieldSpecified; assignments are discarded by the empty setter.
        /// issubclientsSet and isusersSet follow the same pattern.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return clientsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        public bool issubclientsSet
        {
            get
            {
                return subclientsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get
            {
                return usersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed class descriptor: name, namespace and a numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserEntityVisibilityReq", "AppDataContract", 517010206);
        }

        /// <summary>
        /// Dispatch examples: 4949512 % 10 = 2 selects clients, 10915336 % 10 = 6 selects users,
        /// and 12795848 % 10 = 8 selects subclients. The full-id check then rejects any other id
        /// with the same last digit, and on that path fieldValue is left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // A null list is replaced by a new empty list in fieldValue so callers can
                        // enumerate it, but the false return says nothing was given. The new list
                        // is not stored back into the field.
                        if ((this.clients == null))
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clients;
                            // A non-null list is handed out by reference, so changes the caller
                            // makes to it are seen by this object.
                            return this.clientsFieldSpecified;
                        }
                    }

                    return false;

                case 6:
                    if ((fieldId == 10915336))
                    {
                        if ((this.users == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                        }
                    }

                    return false;
                case 8:
                    if ((fieldId == 12795848))
                    {
                        if ((this.subclients == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                            return false;
                        }
                        else
                        {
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
        /// Ids that do not match are ignored. The cast accepts null, which sets the list to null
        /// and still raises the Specified flag; an object of any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        this.clients = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }

                    return;

                case 6:
                    if ((fieldId == 10915336))
                    {
                        this.users = ((System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)(fieldValue));
                    }

                    return;
                case 8:
                    if ((fieldId == 12795848))
                    {
                        this.subclients = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue));
                    }

                    return;

                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the type each list holds, so an element can be built before
        /// it is added to the list. Unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }

                    break;
                case 6:
                    if ((fieldId == 10915336))
                    {
                        return new CvEntitiesDataContract.UserEntity();
                    }

                    break;
                case 8:
                    if ((fieldId == 12795848))
                    {
                        return new CvEntitiesDataContract.SubClientEntity();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Matches names case-sensitively. The ids are not in name order: subclients maps to
        /// 12795848 and users to 10915336. Unknown names map to 0, whose last digit has no case, so
        /// every id-keyed method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;

                case "subclients":
                    return 12795848;

                case "users":
                    return 10915336;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true for all three fields, which are the list-typed ones; the id
        /// is repeated as an unsigned value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Element, 4949512u, true, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 10915336))
                    {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Element, 10915336u, true, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 12795848))
                    {
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.Element, 12795848u, true, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared rather than in
        /// id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Element, 4949512u, true, false));
            flist.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.Element, 12795848u, true, false));
            flist.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Element, 10915336u, true, false));
            return flist;
        }

        /// <summary>
        /// Returns new instances describing each list property: its XmlElement with the element
        /// name and unqualified form, a ListAttribute naming the item type, and IMWSDataMember.
        /// Other attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListElement:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 10915336))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListElement:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 12795848))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListElement:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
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
        /// Class-level counterpart, with the root name App_UserEntityVisibilityReq and an empty
        /// namespace as in the class declaration; unsupported kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserEntityVisibilityReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
