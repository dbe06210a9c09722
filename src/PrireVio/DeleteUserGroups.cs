/*
 * Defines a message with four optional fields, three IdName references and one bool, each paired
 * with a public flag that records whether it was assigned. The fields are exposed as XML and
 * data-contract members and through CSMessageBase overrides keyed by integer field ids.
 * getFieldValue, setFieldValue, getFieldDef, getNameToFieldId, getAllFields and getFieldAttribute
 * all repeat the same four ids. A field added or renamed has to be changed in every one of them,
 * or the id-based and name-based paths will disagree. Setting a field through its property is what
 * marks it specified; reading never changes the flags.
 */
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteUserGroups", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class DeleteUserGroups : CSMessageBase
    {
        #region Fields
        /// <summary>
        /// skipOwnerTransfer is a value type, so it is never null and reads as false until
        /// assigned. Only its flag tells an explicit false from an unset one.
        /// </summary>
        private bool skipOwnerTransferField;
        public bool skipOwnerTransferFieldSpecified;
        /// <summary>
        /// The three IdName references start null, and each property setter raises its own flag
        /// even when given null.
        /// </summary>
        private IdName newUserField;
        public bool newUserFieldSpecified;
        private IdName newUserGroupField;
        public bool newUserGroupFieldSpecified;
        private IdName userGroupField;
        public bool userGroupFieldSpecified;
        #endregion

        #region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool skipOwnerTransfer
        {
            get
            {
                return this.skipOwnerTransferField;
            }
            set
            {
                this.skipOwnerTransferField = value;
                this.skipOwnerTransferFieldSpecified = true;
            }
        }
        /// <summary>
        /// This setter and the other is...Set setters discard their value, so each flag changes
        /// only through its property setter or by writing the public flag field.
        /// </summary>
        public bool isskipOwnerTransferSet
        {
            get { return skipOwnerTransferFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName newUser
        {
            get
            {
                return this.newUserField;
            }
            set
            {
                this.newUserField = value;
                this.newUserFieldSpecified = true;
            }
        }
        public bool isnewUserSet
        {
            get { return newUserFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName newUserGroup
        {
            get
            {
                return this.newUserGroupField;
            }
            set
            {
                this.newUserGroupField = value;
                this.newUserGroupFieldSpecified = true;
            }
        }
        public bool isnewUserGroupSet
        {
            get { return newUserGroupFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName userGroup
        {
            get
            {
                return this.userGroupField;
            }
            set
            {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        public bool isuserGroupSet
        {
            get { return userGroupFieldSpecified; }
            set { }
        }

        #endregion
        #region XmlManagedMsg Methods

        public override Cdef getClassDef()
        {
            return new Cdef("DeleteUserGroups", "PrireVio", 2020358570);
        }

        /// <summary>
        /// Each IdName case returns a new empty IdName and false while the reference is null, so
        /// the caller never gets null; otherwise it returns the object and its flag. The bool case
        /// needs no null check and yields the current value, false if never set, with its flag. An
        /// unknown id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 15319412:
                    {
                        if (userGroup == null) { fieldValue = new IdName(); return false; }
                        fieldValue = userGroup;
                        return this.userGroupFieldSpecified;
                    }
                case 16529803:
                    {
                        if (newUser == null) { fieldValue = new IdName(); return false; }
                        fieldValue = newUser;
                        return this.newUserFieldSpecified;
                    }
                case 986036:
                    {
                        if (newUserGroup == null) { fieldValue = new IdName(); return false; }
                        fieldValue = newUserGroup;
                        return this.newUserGroupFieldSpecified;
                    }
                case 3873919:
                    {
                        fieldValue = skipOwnerTransfer;
                        return this.skipOwnerTransferFieldSpecified;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Each case assigns through the property, so it also sets that field's flag. Passing null
        /// for skipOwnerTransfer throws NullReferenceException when unboxing, while null for an
        /// IdName field is accepted. A value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 15319412: 
                    {
                        userGroup = (IdName)fieldValue;
                        break;
                    }
                case 16529803: 
                    {
                        newUser = (IdName)fieldValue;
                        break;
                    }
                case 986036: 
                    {
                        newUserGroup = (IdName)fieldValue;
                        break;
                    }
                case 3873919: 
                    {
                        skipOwnerTransfer = (bool)fieldValue;
                        break;
                    }
                default: break;
            }
        }

        /// <summary>
        /// No field is a list, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:{return null;}
            }
        }

        /// <summary>
        /// The switch compares strings with case sensitivity, so names must match the property
        /// names exactly; anything else returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skipOwnerTransfer": return 3873919;
                case "newUser": return 16529803;
                case "newUserGroup": return 986036;
                case "userGroup": return 15319412;
                default: return 0;
            }
        }

        /// <summary>
        /// Each definition repeats the one in getAllFields: the IdName fields are t_STRUCT and
        /// skipOwnerTransfer is t_BOOL.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 15319412: { return new Fdef("userGroup", PrimitiveType.t_STRUCT, 15319412, false, false); }
                case 16529803: { return new Fdef("newUser", PrimitiveType.t_STRUCT, 16529803, false, false); }
                case 986036: { return new Fdef("newUserGroup", PrimitiveType.t_STRUCT, 986036, false, false); }
                case 3873919: { return new Fdef("skipOwnerTransfer", PrimitiveType.t_BOOL, 3873919, false, false); }
                default: { return null; }
            }
        }

        /// <summary>
        /// Lists the fields in declaration order rather than in the order the id switches use, and
        /// allocates a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new Fdef("skipOwnerTransfer", PrimitiveType.t_BOOL, 3873919, false, false));
            l.Add(new Fdef("newUser", PrimitiveType.t_STRUCT, 16529803, false, false));
            l.Add(new Fdef("newUserGroup", PrimitiveType.t_STRUCT, 986036, false, false));
            l.Add(new Fdef("userGroup", PrimitiveType.t_STRUCT, 15319412, false, false));
            return l;
        }

        /// <summary>
        /// skipOwnerTransfer is declared as an XML attribute, so it answers only
        /// XmlAttributeAttribute and gives null for XmlElementAttribute. The IdName fields answer
        /// XmlElementAttribute with unqualified form and no explicit element name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 15319412:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                        default: { return null; }
                    }
                case 16529803:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                        default: { return null; }
                    }
                case 986036:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                        default: { return null; }
                    }
                case 3873919: 
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                        case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
                        default: { return null; }
                    }
                default: { return null; }
            }
        }

        /// <summary>
        /// Returns the class-level attributes declared above, including the
        /// CVModels_DeleteUserGroups root name, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializableAttribute: { return new SerializableAttribute(); }
                case AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteUserGroups") { Namespace = "", IsNullable = false }; }
                case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
                default: { return null; }
            }
        }

        #endregion
    }
}
