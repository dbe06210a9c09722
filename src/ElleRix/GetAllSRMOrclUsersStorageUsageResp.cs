using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ElleRix
{
    
    /// <summary>
    /// Response message holding a list of per-user storage usage entries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclUsersStorageUsageResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetAllSRMOrclUsersStorageUsageResp : CSMessageBase
    {
        
        private List<ElleRix.OrclUsersStorageUsage> usersField;
        
        /// <summary>
        /// Raised by the users setter even when the list assigned is null or empty.
        /// </summary>
        public bool usersFieldSpecified;
        
        /// <summary>
        /// With an XmlElement attribute on a list, each entry is written as a repeated "users"
        /// element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.OrclUsersStorageUsage")]
        [System.Runtime.Serialization.DataMember]
        public List<ElleRix.OrclUsersStorageUsage> users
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
                return this.usersFieldSpecified;
            }
            set
            {
                // nothing to do here
            }
        }

        /// <summary>
        /// Returns the full object description as a Cdef derivative- so we can create it from the Cxml value
        /// </summary>
        /// <returns>The full Cdef object with all field definitions</returns>
        public override Cdef getClassDef()
        {
            // The class id is the next number after OrclUsersStorageUsage's 268435776.
            return new Cdef("GetAllSRMOrclUsersStorageUsageResp", "ElleRix", 268435777);
        }

        /// <summary>
        /// Given a field number, retrieve its value.
        /// </summary>
        /// <param name="fieldId">field number whose value to retrieve</param>
        /// <param name="fieldValue">Field Value object</param>
        /// <returns>true if the field has a valid value, false if the value is null</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool retVal = false;

            // 10915336 % 10 = 6, so the users field is found under case 6.
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            if (users == null)
                            {
                                // A null list is returned as a new empty list along with false, so
                                // callers can enumerate it without a null check. That new list is
                                // not stored in this object.
                                fieldValue = new List<OrclUsersStorageUsage>();
                                retVal = false;
                            }
                            else
                            {
                                fieldValue = this.users;
                                retVal = this.usersFieldSpecified;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Given a field number, set its value.
        /// </summary>
        /// <param name="fieldId">The field number whose value to set in this object</param>
        /// <param name="fieldValue">Field Value object to put in</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            // fieldValue must be exactly a List<OrclUsersStorageUsage> or null;
                            // any other collection type throws InvalidCastException.
                            this.users = (List<OrclUsersStorageUsage>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// If the given field number represents an array (XmlElementAttribute - in .NET speak), return an instance of the element type
        /// </summary>
        /// <param name="fieldId">The number of the field to return an instance for</param>
        /// <returns>An instance of the array element in question, or null</returns>
        public override object getElementInstance(int fieldId)
        {
            // The messaging layer calls this to get a fresh element when reading one entry of the
            // users list.
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            return new OrclUsersStorageUsage();
                        default:
                            break;
                    }
                    break;
            }
            return null;	// Didn't find it!
        }

        /// <summary>
        /// Given a field name, return its field number.  Used for path expressions
        /// </summary>
        /// <param name="fieldName">Name of the field to convert to a field number</param>
        /// <returns>Field number from fieldName- zero if not found</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "users":
                    return 10915336;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Given a field number, return the field attributes.
        /// </summary>
        /// <param name="fieldId">field number whose Fdef to return</param>
        /// <returns>Fdef containing all the information about the given field</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            // The true argument marks users as a list field, in contrast to the
                            // scalar fields, which pass false.
                            return new Fdef("users", PrimitiveType.ClassType, 10915336, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Return all field definitions in this MSG class
        /// </summary>
        /// <returns>list of all Fdefs</returns>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdList = new List<Fdef>();

            fdList.Add(new Fdef("users", PrimitiveType.ClassType, 10915336, true, false));
            return fdList;
        }

        /// <summary>
        /// Return a Field Attribute for a field - to be used in generic ways
        /// </summary>
        /// <param name="fieldId">The field number to check for the attribute</param>
        /// <param name="attributeName">the attribute to check on the field</param>
        /// <returns>The attribute, or null if the field does not carry it</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            switch (attributeName)
                            {
                                case AttributeEnum.DcXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DcWsList:
                                    // The namespace prefix in this string differs from the one in
                                    // the ListAttribute declared on the users property; callers of
                                    // this method see this string and not the declared one.
                                    return new ListAttribute("LANBETECGuiMsg.OrclUsersStorageUsage");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Return a Class Attribute for this message object
        /// </summary>
        /// <param name="attributeName">the attribute to look up on the class</param>
        /// <returns>The class attribute, or null if the class does not carry it</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DcXmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.DcXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclUsersStorageUsageResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #region Constructors
        public GetAllSRMOrclUsersStorageUsageResp()
        {
        }
        #endregion
    }
}
