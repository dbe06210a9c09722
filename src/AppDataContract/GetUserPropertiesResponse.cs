/*
 * Holds the result of a user-properties lookup: two integer counts and a list of UserInfo records.
 * It uses the same pattern as the request messages: each value has a private field plus a public
 * Specified flag that its setter turns on. The CSMessageBase overrides look up the three values by
 * numeric id, switching first on the id's last digit and then on the exact id. The users field id,
 * 10915336, is the same number the request classes use for their users lists.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    /// <summary>
    /// Serializes under the root element App_GetUserPropertiesResponse with an empty namespace, and
    /// getClassAttribute reproduces these settings.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    [XmlRootAttribute("App_GetUserPropertiesResponse", Namespace="", IsNullable=false)]
    public class GetUserPropertiesResponse : CSMessageBase
    {
        
        /// <summary>
        /// A count held apart from the users list. A zero default is only distinguishable from an
        /// explicit zero through its Specified flag.
        /// </summary>
        private int totalRecordsWithoutPagingField;

        public bool totalRecordsWithoutPagingFieldSpecified;

        /// <summary>
        /// Second integer count, written as an XML attribute like the first.
        /// </summary>
        private int filterQueryCountField;

        public bool filterQueryCountFieldSpecified;

        /// <summary>
        /// Result rows, written as repeated users elements.
        /// </summary>
        private System.Collections.Generic.List<UserInfo> usersField;

        public bool usersFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int totalRecordsWithoutPaging
        {
            get
            {
                return this.totalRecordsWithoutPagingField;
            }
            set
            {
                this.totalRecordsWithoutPagingField = value;
                // Any assignment, including 0, marks the count as present.
                this.totalRecordsWithoutPagingFieldSpecified = true;
            }
        }

        public bool istotalRecordsWithoutPagingSet
        {
            get { return this.totalRecordsWithoutPagingFieldSpecified; }
            // Ignores the assigned value. The flag can only change through the property setter or
            // the public field.
            set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            set
            {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }

        public bool isfilterQueryCountSet
        {
            get { return this.filterQueryCountFieldSpecified; }
            set { }
        }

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
                // Assigning null still marks users as specified, but getFieldValue reports a null
                // list as absent.
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet
        {
            get { return this.usersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a descriptor with this class's name, its namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUserPropertiesResponse", "AppDataContract", 507143317);
        }

        /// <summary>
        /// Returns a value by id and whether it counts as present. Unknown ids return false and
        /// leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 3815103 % 10 is 3, which selects the bucket holding filterQueryCount.
            // 7856310 ends in 0 and 10915336 ends in 6.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7856310:
                            // The integer is boxed into fieldValue and returned even when its
                            // Specified flag is false.
                            fieldValue = totalRecordsWithoutPaging;
                            return totalRecordsWithoutPagingFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                            fieldValue = filterQueryCount;
                            return filterQueryCountFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            // A null list yields a new empty list of UserInfo and false. The new
                            // list is not stored, so users stays null.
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
        /// Assigns through the property setters, which also set each Specified flag. Unknown ids
        /// are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7856310:
                            // An unboxing cast: the object must hold an int. A boxed long or a
                            // null throws instead of converting.
                            totalRecordsWithoutPaging = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                            filterQueryCount = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            // Accepts null, which is stored and still marked as specified.
                            users = (List<UserInfo>) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a fresh UserInfo per call for the users list, the only list field, and null for
        /// any other id.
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
        /// Case-sensitive name lookup. Unknown or null names return 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalRecordsWithoutPaging":
                    return 7856310;
                case "filterQueryCount":
                    return 3815103;
                case "users":
                    return 10915336;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true only for users, the list field. Both counts are described as
        /// 32-bit integers.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7856310:
                            return new XmlManagedMsg.Fdef("totalRecordsWithoutPaging", XmlManagedMsg.PrimitiveType.e_int32, 7856310, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                            return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.e_int32, 3815103, false, false);
                        default:
                            return null;
                    }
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
        /// Builds a new three-entry list on each call, which must stay in step with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("totalRecordsWithoutPaging", XmlManagedMsg.PrimitiveType.e_int32, 7856310, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.e_int32, 3815103, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.e_cont, 10915336, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the declared property attributes by id and kind. The counts answer
        /// XmlAttributeAttribute, users answers an element attribute and a ListAttribute, and all
        /// other requests give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 7856310:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 3815103:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListAttribute:
                                    // The list element-type marker for users, returned as a new
                                    // instance on each call.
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
        /// Returns new instances of the three class-level attributes and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetUserPropertiesResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }

    }
}
