/*
 * Carries a single repeated field, users, a list of DeleteUsers items with a public flag that the
 * setter raises. The CSMessageBase overrides expose it by numeric id 10915336 (last digit 6, hence
 * case 6 in each switch). getElementInstance hands out a new DeleteUsers for that id, and
 * getFieldDef and getFieldAttribute describe the list.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteMultipleUsers", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteMultipleUsers : CSMessageBase {

        /// <summary>
        /// Null until assigned; the list passed to the setter is kept by reference.
        /// </summary>
        private System.Collections.Generic.List<DeleteUsers> usersField;

        public bool usersFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DeleteUsers")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DeleteUsers> users {
            get {
                return this.usersField;
            }
            // Assigning any list, null included, raises usersFieldSpecified; changing the list's
            // contents afterwards does not pass through here.
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            // Discards the assigned value, so the flag cannot be reset through this property.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteMultipleUsers", "PrireVio", 2017624525);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336: // users
                            // A null list becomes a new empty List<DeleteUsers> in fieldValue
                            // together with false, even if null was assigned and the flag is set.
                            // The new list is not stored.
                            if (this.users == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PrireVio.DeleteUsers>();
                                return false;
                            }
                            fieldValue = this.users;
                            return this.usersFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336: // users
	                        // The cast needs a real List<DeleteUsers>; any other type throws
	                        // InvalidCastException, while null is stored and marked as specified.
	                        this.users = (System.Collections.Generic.List<PrireVio.DeleteUsers>)fieldValue;
	                        break;
	                }
                    break;
            }
        }


        /// <summary>
        /// Returns a new DeleteUsers for the users id and null for any other id; the item is not
        /// added to the list here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336: // users
	                        return new PrireVio.DeleteUsers();
	                }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; anything but the exact name users, null included, returns 0, which
        /// matches no id case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "users": return 10915336;
                default: return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336: // users
                            // The fourth constructor argument is true, as for the other List-typed
                            // field in these classes, and the fifth is false.
                            return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.XmlManagedObject, 10915336, true, false);
                    }
                    break;
            }
            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.XmlManagedObject, 10915336, true, false),
            };
        }


        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336: // users
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Answered only for this list field: a ListAttribute carrying a
                                // type name string.
                                case XmlManagedMsg.AttributeEnum.cdefineq:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DeleteUsers");
                                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Mirrors the class attributes as new instances, with XmlRoot
        /// CVModels_DeleteMultipleUsers, empty namespace and IsNullable false; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xserialization: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xrootserialization: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteMultipleUsers") { Namespace = "", IsNullable = false}; 
                case XmlManagedMsg.AttributeEnum.CVIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
