/*
 * Describes what one user can see: the user, plus the clients and subclients visible to that user,
 * as carried in the list of UserEntityVisibilityResp. The fields are exposed as XML elements and
 * through the id-keyed accessor interface of CSMessageBase, with each setter raising a public
 * Specified flag that getFieldValue reports back. The clients and subclients ids, 4949512 and
 * 12795848, are the same numbers UserEntityVisibilityReq uses for its fields of those names, while
 * user has its own id. Every id-keyed method picks a branch by the last digit of the id and then
 * checks the exact value.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{


    /// <summary>
    /// Used for returning application entities visible to a user (clients and subclients)
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserVisibleEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserVisibleEntity : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the class never allocates it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;

        /// <summary>
        /// Public and raised only by the clients setter; this class never clears it.
        /// </summary>
        public bool clientsFieldSpecified;

        /// <summary>
        /// Same null-until-assigned rule as clientsField.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientsField;

        public bool subclientsFieldSpecified;

        /// <summary>
        /// Single nested user, not a list, so getElementInstance has no item factory for it.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// Set only by the user setter.
        /// </summary>
        public bool userFieldSpecified;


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
                // Raised on any assignment, including null.
                this.clientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter ignores writes, like issubclientsSet and
        /// isuserSet below.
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

        /// <summary>
        /// No element name is given, so it serializes under the property name user.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Assigning null still marks user as specified.
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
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
            return new XmlManagedMsg.Cdef("UserVisibleEntity", "AppDataContract", 503867594); ;
        }

        /// <summary>
        /// Examples: 4949512 % 10 = 2 gives clients, 3599307 % 10 = 7 gives user, and 12795848 % 10
        /// = 8 gives subclients. An id with a matching last digit but a different value returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 4949512))
                    {
                        // A null list comes back as a new empty list with false; the new list is
                        // not kept in the field.
                        if ((this.clients == null))
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clients;
                            // A non-null list is returned by reference, so caller changes affect
                            // this object.
                            return this.clientsFieldSpecified;
                        }
                    }

                    return false;

                case 7:
                    if ((fieldId == 3599307))
                    {
                        // The comparison goes through object, so it checks the reference and
                        // bypasses any == overload on UserEntity.
                        if ((((object)this.user) == null))
                        {
                            // A default UserEntity is handed out for a missing user, so the false
                            // return, not a null check, is what tells callers it is absent.
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }

                    return false;
                case 8:
                    if ((fieldId == 12795848))
                    {
                        if ((this.subclients == null))
                        {
                            fieldValue = new List<CvEntitiesDataContract.SubClientEntity>();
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
        /// Routes through the properties so the Specified flags are raised. Null is accepted, wrong
        /// types throw InvalidCastException, and unknown ids do nothing.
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

                case 7:
                    if ((fieldId == 3599307))
                    {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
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
        /// Creates a fresh item for the two lists only. The user id falls through the switch,
        /// because digit 7 has no case here, and returns null, as do unknown ids.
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
        /// Matches names case-sensitively. Unknown names give 0, which lands in no branch of the
        /// id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;

                case "subclients":
                    return 12795848;

                case "user":
                    return 3599307;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true for the two lists and false for user.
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
                case 7:
                    if ((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Element, 3599307u, false, false);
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
        /// Builds a new list on each call, in declaration order: clients, subclients, user.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Element, 4949512u, true, false));
            flist.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.Element, 12795848u, true, false));
            flist.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Element, 3599307u, false, false));
            return flist;
        }

        /// <summary>
        /// Returns fresh attribute instances per query. The lists answer XmlElement, ListElement
        /// and IMWSDataMember; user answers only IMWSDataMember and an XmlElement without a name.
        /// The rest return null.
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
                case 7:
                    if ((fieldId == 3599307))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Class-level attributes with the root name App_UserVisibleEntity and an empty namespace;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserVisibleEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
