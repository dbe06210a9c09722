using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ElleRix
{
    
    /// <summary>
    /// Response message holding the list of per-database storage usage entries.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclDatabasesStorageUsageResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetAllSRMOrclDatabasesStorageUsageResp : CSMessageBase
    {
        
        private List<ElleRix.SRMOrclDatabasesStorageUsage> databasesField;
        
        /// <summary>
        /// Raised by the databases setter even when the list assigned is null.
        /// </summary>
        public bool databasesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("databases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMOrclDatabasesStorageUsage")]
        [System.Runtime.Serialization.DataMember]
        public List<ElleRix.SRMOrclDatabasesStorageUsage> databases
        {
            get
            {
                return this.databasesField;
            }
            set
            {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }
        
        public bool isdatabasesSet
        {
            get
            {
                return this.databasesFieldSpecified;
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
            // The class id follows the request's 268435778 and the entry's 268435779.
            return new Cdef("GetAllSRMOrclDatabasesStorageUsageResp", "ElleRix", 268435780);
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

            // 7937624 % 10 = 4, so the databases field is found under case 4.
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7937624:
                            if (databases == null)
                            {
                                // A null list is returned as a new empty list along with false.
                                // That new list is not stored in this object, so later calls
                                // return fresh lists.
                                fieldValue = new List<SRMOrclDatabasesStorageUsage>();
                                retVal = false;
                            }
                            else
                            {
                                fieldValue = this.databases;
                                retVal = this.databasesFieldSpecified;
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
                case 4:
                    switch (fieldId)
                    {
                        case 7937624:
                            // fieldValue must be exactly a List<SRMOrclDatabasesStorageUsage> or
                            // null; null still marks the field as set.
                            this.databases = (List<SRMOrclDatabasesStorageUsage>)fieldValue;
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
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 7937624:
                            // A new element is returned for each call; the caller fills it and
                            // adds it to the list.
                            return new SRMOrclDatabasesStorageUsage();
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
                case "databases":
                    return 7937624;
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
                case 4:
                    switch (fieldId)
                    {
                        case 7937624:
                            // The true argument marks databases as a list field.
                            return new Fdef("databases", PrimitiveType.ClassType, 7937624, true, false);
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

            fdList.Add(new Fdef("databases", PrimitiveType.ClassType, 7937624, true, false));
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
                case 4:
                    switch (fieldId)
                    {
                        case 7937624:
                            switch (attributeName)
                            {
                                case AttributeEnum.DcXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DcWsList:
                                    // The namespace prefix in this string differs from the one in
                                    // the ListAttribute declared on the databases property;
                                    // callers of this method see this string.
                                    return new ListAttribute("LANBETECGuiMsg.SRMOrclDatabasesStorageUsage");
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
                    // Must match the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclDatabasesStorageUsageResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #region Constructors
        public GetAllSRMOrclDatabasesStorageUsageResp()
        {
        }
        #endregion
    }
}
