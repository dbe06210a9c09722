/*
 * Defines a request message that carries a list of UpdateUsersGroupRequest entries, stored
 * privately beside a public Specified flag raised by the list setter. Attributes give it an XML
 * and data-contract shape. CSMessageBase's id-based accessors reach the list through field id
 * 12304191, whose last digit is 1. As a list member, it is described with true as the descriptor's
 * fourth argument, and getElementInstance can create a blank UpdateUsersGroupRequest as an item.
 */
namespace ApiDataContract
{
    #region derived class
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateUsersGroupListRequest", Namespace = "", IsNullable = false)]
    public class UpdateUsersGroupListRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for the association list; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<UpdateUsersGroupRequest> userGroupAssocListField;

        /// <summary>
        /// Raised by the list setter on every assignment, null included.
        /// </summary>
        public bool userGroupAssocListFieldSpecified;

        /// <summary>
        /// Each item is written as a separate userGroupAssocList element because XmlElement is
        /// applied directly to the list.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.ListAttribute("ApiDataContract.UpdateUsersGroupRequest")]
        [System.Xml.Serialization.XmlElement("userGroupAssocList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<UpdateUsersGroupRequest> userGroupAssocList
        {
            get
            {
                return this.userGroupAssocListField;
            }
            set
            {
                this.userGroupAssocListField = value;
                // Raising the flag in the setter covers both direct assignment and setFieldValue.
                this.userGroupAssocListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes userGroupAssocListFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool isuserGroupAssocListSet
        {
            get
            {
                return userGroupAssocListFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Supplies the class descriptor: type name, namespace and a fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateUsersGroupListRequest", "ApiDataContract", 1995165905);
        }

        /// <summary>
        /// For id 12304191, returns the list and its flag; an id with last digit 1 but a different
        /// value, or any other id, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 1:
                    if (fieldId == 12304191)
                    {
                        // When the list is null, the caller gets a new empty list and false, even
                        // if null was assigned and the flag is true.
                        if (this.userGroupAssocList != null)
                        {
                            // The stored list itself is handed out, so the caller's changes to it
                            // show up in this request.
                            fieldValue = this.userGroupAssocList;
                            return userGroupAssocListFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new System.Collections.Generic.List<UpdateUsersGroupRequest>();
                            return false;
                        }
                    }
                    else
                        return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// For the list's id, assigns through the property so the Specified flag rises; unmatched
        /// ids leave the request unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 1:
                    if (fieldId == 12304191)
                    {
                        // Only null or a List of UpdateUsersGroupRequest passes this cast; other
                        // types throw InvalidCastException.
                        this.userGroupAssocList = ((System.Collections.Generic.List<UpdateUsersGroupRequest>)(fieldValue));
                        break;
                    }
                    break;
            }

        }

        /// <summary>
        /// Supplies a blank UpdateUsersGroupRequest for the list's id and null for any other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 1:
                    if (fieldId == 12304191)
                    {
                        return new UpdateUsersGroupRequest();
                    }
                    else
                        break;
            }
            return null;
        }

        /// <summary>
        /// Maps only the exact name "userGroupAssocList" to its id; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroupAssocList":
                    return 12304191;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the list as STRUCT, with the fourth argument true to mark it as a list; other
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 1:
                    if (fieldId == 12304191)
                    {
                        return new XmlManagedMsg.Fdef("userGroupAssocList", XmlManagedMsg.PrimitiveType.STRUCT, 12304191, true, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Returns the single list descriptor, identical to what getFieldDef gives for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("userGroupAssocList", XmlManagedMsg.PrimitiveType.STRUCT, 12304191,  true, false)
            };
        }
        /// <summary>
        /// For the list's id, answers LIST with a ListAttribute naming the item type. XMLELEMENT
        /// keeps the element name in unqualified form, IMWSMEMBER yields a data-member marker, and
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int type_id = fieldId % 10;
            switch (type_id)
            {
                case 1:
                    if (fieldId == 12304191)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.UpdateUsersGroupRequest");
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("userGroupAssocList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes; this request defines no stored-procedure attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateUsersGroupListRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #region constructor
        /// <summary>
        /// Creates a request whose list is null and not marked as specified.
        /// </summary>
        public UpdateUsersGroupListRequest(){
        }

        #endregion
    }
    #endregion
}
