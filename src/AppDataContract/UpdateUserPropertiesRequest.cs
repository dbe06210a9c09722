/*
 * Carries a list of UserInfo records under the root element App_UpdateUserPropertiesRequest. The
 * list is its only field, paired with a Specified flag that the setter turns on. The CSMessageBase
 * overrides expose that field under id 10915336, which ends in 6, so every id switch has a single
 * bucket and a single case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    /// <summary>
    /// The root element name and empty namespace here must match what getClassAttribute returns.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    [XmlRootAttribute("App_UpdateUserPropertiesRequest", Namespace="", IsNullable=false)]
    public class UpdateUserPropertiesRequest : CSMessageBase
    {
        
        /// <summary>
        /// Typed as a list of UserInfo, the same element type the response message returns.
        /// </summary>
        private System.Collections.Generic.List<UserInfo> usersField;

        public bool usersFieldSpecified;

        [XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UserInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<UserInfo> users
        {
            get
            {
                return this.usersField;
            }
            set
            {
                this.usersField = value;
                // A null assignment still sets usersFieldSpecified to true.
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get { return this.usersFieldSpecified; }
            // Ignores the assigned value, so this property cannot clear the flag.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateUserPropertiesRequest", "AppDataContract", 516806632);
        }

        /// <summary>
        /// Any id other than 10915336 returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            // A null list gives a new empty list and false. The field itself stays
                            // null.
                            if (this.users == null)
                            {
                                fieldValue = new List<UserInfo>();
                                return false;
                            }
                            fieldValue = users;
                            return usersFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;

            }
        }

        /// <summary>
        /// The only matched id casts to a list of UserInfo, so a list of another element type
        /// throws. Other ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            users = (List<UserInfo>) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new UserInfo for the users list, used as the element type when items are read,
        /// and null otherwise.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            return new UserInfo();
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// An exact, case-sensitive match. Only "users" maps to an id, and every other name gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "users":
                    return 10915336;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument, true here, marks users as a list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.e_cont, 10915336, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;

            }
        }
        
        /// <summary>
        /// Returns a new one-entry list per call, so it is safe for callers to change it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.e_cont, 10915336, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Only the users id with an element, list or data-member request yields an attribute;
        /// everything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.UserInfo");

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: a new attribute object for each of the three known kinds,
        /// and null otherwise.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_UpdateUserPropertiesRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }

    }
}
