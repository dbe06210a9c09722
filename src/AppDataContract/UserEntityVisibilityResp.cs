/*
 * Carries the response to a visibility request: a list of UserVisibleEntity items plus an optional
 * GenericResp error. Both are exposed as XML elements and through the id-keyed accessor interface
 * of CSMessageBase. Each property setter raises a public Specified flag, and getFieldValue reports
 * that flag, so the accessors and the properties share one record of which parts were filled in.
 * Ids from getNameToFieldId select a field by their last digit and then by exact match in every
 * id-keyed method. Only the list has an element factory in getElementInstance; the error is a
 * single nested object.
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
    [System.Xml.Serialization.XmlRootAttribute("App_UserEntityVisibilityResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserEntityVisibilityResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the class never allocates it.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.UserVisibleEntity> userVisibleEntitiesField;

        public bool userVisibleEntitiesFieldSpecified;

        /// <summary>
        /// Single nested error object. Its XML element attribute gives no name, so it serializes
        /// under the property name error.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("userVisibleEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserVisibleEntity")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.UserVisibleEntity> userVisibleEntities
        {
            get
            {
                return this.userVisibleEntitiesField;
            }
            set
            {
                this.userVisibleEntitiesField = value;
                // Raised even when null is assigned.
                this.userVisibleEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; the empty setter ignores writes, and iserrorSet follows the same
        /// pattern.
        /// </summary>
        public bool isuserVisibleEntitiesSet
        {
            get
            {
                return userVisibleEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed class descriptor: name, namespace and a numeric identifier.
            return new XmlManagedMsg.Cdef("UserEntityVisibilityResp", "AppDataContract", 508391760);
        }

        /// <summary>
        /// Examples: 14509832 % 10 = 2 selects userVisibleEntities and 12898824 % 10 = 4 selects
        /// error. Any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 14509832))
                    {
                        if ((this.userVisibleEntities == null))
                        {
                            // The empty list is only handed out, never kept, so the field stays
                            // null.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.UserVisibleEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userVisibleEntities;
                            return this.userVisibleEntitiesFieldSpecified;
                        }
                    }

                    return false;

                case 4:
                    if ((fieldId == 12898824))
                    {
                        // The object cast makes this a reference check, so an overloaded == on
                        // GenericResp, if any, is not used.
                        if ((((object)this.error) == null))
                        {
                            // A missing error is reported as a new, default GenericResp with
                            // false. Callers get an object, so they must rely on the return value
                            // to know it is absent; nothing is stored back.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }

                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts accept null, which still raises the Specified flag through the setter. A value
        /// of the wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 14509832))
                    {
                        this.userVisibleEntities = ((System.Collections.Generic.List<AppDataContract.UserVisibleEntity>)(fieldValue));
                    }

                    return;

                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }

                    return;

                default:
                    return;
            }
        }

        /// <summary>
        /// Only the list field has an item type, so the error id and unknown ids both return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 14509832))
                    {
                        return new AppDataContract.UserVisibleEntity();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Matches names case-sensitively. Unknown names give 0, which matches no case in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userVisibleEntities":
                    return 14509832;

                case "error":
                    return 12898824;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true for the list and false for error, separating the repeated
        /// element from the single one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 14509832))
                    {
                        return new XmlManagedMsg.Fdef("userVisibleEntities", XmlManagedMsg.PrimitiveType.Element, 14509832u, true, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 12898824u, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("userVisibleEntities", XmlManagedMsg.PrimitiveType.Element, 14509832u, true, false));
            flist.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 12898824u, false, false));
            return flist;
        }

        /// <summary>
        /// For error, the XmlElement attribute carries no name and no ListAttribute is offered,
        /// matching its declaration. Unsupported kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 14509832))
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("userVisibleEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListElement:
                                return new XmlManagedMsg.ListAttribute("AppMsg.UserVisibleEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 12898824))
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
            }

            return null;
        }

        /// <summary>
        /// Class-level attributes, returned as new instances; anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserEntityVisibilityResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
