/*
 * Defines a message that carries one optional list of DeleteUserGroups entries and exposes it in
 * three ways: as an XML root element, as a data contract, and through CSMessageBase overrides that
 * read and write fields by integer id. Every id-keyed method switches on the same field id. The
 * property, getFieldValue, setFieldValue, getFieldDef, getAllFields and the attribute lookups must
 * therefore stay in step when the field changes. Assigning the property also records that the
 * field was supplied.
 */
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteMultipleUserGroups", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class DeleteMultipleUserGroups : CSMessageBase
    {
        #region Fields
        /// <summary>
        /// Backing list that stays null until the property setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<DeleteUserGroups> userGroupsField;
        /// <summary>
        /// Becomes true on any assignment through userGroups, even an assignment of null, and
        /// nothing in this class resets it.
        /// </summary>
        public bool userGroupsFieldSpecified;
        #endregion

        #region Properties
        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DeleteUserGroups")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<DeleteUserGroups> userGroups
        {
            get
            {
                return this.userGroupsField;
            }
            set
            {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag changes only through the userGroups setter or
        /// by writing userGroupsFieldSpecified directly.
        /// </summary>
        public bool isuserGroupsSet
        {
            get { return userGroupsFieldSpecified; }
            set { }
        }

        #endregion
        #region XmlManagedMsg Methods

        public override Cdef getClassDef()
        {
            return new Cdef("DeleteMultipleUserGroups", "PrireVio", 2019364058);
        }

        /// <summary>
        /// A null list yields a new empty list and false, so callers never receive null. A non-null
        /// list is returned as is, with the current specified flag. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 5139839:
                    {
                        if (userGroups == null) { fieldValue = new System.Collections.Generic.List<DeleteUserGroups>(); return false; }
                        fieldValue = userGroups;
                        return this.userGroupsFieldSpecified;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException for anything but a List&lt;DeleteUserGroups&gt;.
        /// Null passes the cast and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 5139839: 
                    {
                        userGroups = (System.Collections.Generic.List<DeleteUserGroups>)fieldValue;
                        break;
                    }
                default: break;
            }
        }

        /// <summary>
        /// Supplies a fresh DeleteUserGroups, the item type of the list, for the list's id, and
        /// null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 5139839:
                    {
                        return new DeleteUserGroups();
                    }
                default:{return null;}
            }
        }

        /// <summary>
        /// An unknown name returns 0, which no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userGroups": return 5139839;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5139839: { return new Fdef("userGroups", PrimitiveType.t_STRUCT, 5139839, true, false); }
                default: { return null; }
            }
        }

        /// <summary>
        /// Each call builds a new list holding the same definition that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new Fdef("userGroups", PrimitiveType.t_STRUCT, 5139839, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the userGroups property; undeclared kinds and
        /// unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5139839:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        case AttributeEnum.XmlListAttribute: { return new ListAttribute("CVModelsMsg.DeleteUserGroups"); }
                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                        default: { return null; }
                    }
                default: { return null; }
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializableAttribute: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteMultipleUserGroups") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
                default: { return null; }
            }
        }

        #endregion
    }
}
