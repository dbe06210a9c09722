using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;


namespace ElleRix
{
    
    /// <summary>
    /// One database's storage usage entry, used as the element type of the databases list in
    /// GetAllSRMOrclDatabasesStorageUsageResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMOrclDatabasesStorageUsage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SRMOrclDatabasesStorageUsage : CSMessageBase
    {
        
        private long sizeField;
        
        /// <summary>
        /// Raised by the size setter and never cleared here, so a deserialized zero size still
        /// reads as set.
        /// </summary>
        public bool sizeFieldSpecified;
        
        private ulong dbIdField;
        
        public bool dbIdFieldSpecified;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                // The flag goes up on every assignment, including zero or a negative value.
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
                // nothing to do here
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
        
        public bool isdbIdSet
        {
            get
            {
                return this.dbIdFieldSpecified;
            }
            set
            {
                // nothing to do here
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                // Assigning null still marks dbName as set, and getFieldValue will then return
                // null with true.
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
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
            // Class id 268435779; getElementInstance in the databases response creates instances
            // of this class.
            return new Cdef("SRMOrclDatabasesStorageUsage", "ElleRix", 268435779);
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

            // The ids are dispatched by last digit: dbId 3075641 gives 1, size 3530753 gives 3,
            // and dbName 3050537 gives 7.
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3075641:
                            fieldValue = this.dbId;
                            retVal = this.dbIdFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            fieldValue = this.size;
                            retVal = this.sizeFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            // No null check here, unlike the class-typed fields; a null name is
                            // returned as null.
                            fieldValue = this.dbName;
                            retVal = this.dbNameFieldSpecified;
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
                case 1:
                    switch (fieldId)
                    {
                        case 3075641:
                            // fieldValue must be a boxed ulong for this unboxing cast to succeed.
                            this.dbId = (ulong)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            // fieldValue must be a boxed long for this unboxing cast to succeed.
                            this.size = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            this.dbName = (string)fieldValue;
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
            // This class has no list fields, so null is always returned.
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                default:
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
                case "size":
                    return 3530753;
                case "dbId":
                    return 3075641;
                case "dbName":
                    return 3050537;
                default:
                    // Zero is returned for unknown names, including case variants such as "Size".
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
                case 1:
                    switch (fieldId)
                    {
                        case 3075641:
                            return new Fdef("dbId", PrimitiveType.LongUnsigned, 3075641, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            return new Fdef("size", PrimitiveType.LongLong, 3530753, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            return new Fdef("dbName", PrimitiveType.String, 3050537, false, false);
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

            // The order matches the field declarations in this class.
            fdList.Add(new Fdef("size", PrimitiveType.LongLong, 3530753, false, false));
            fdList.Add(new Fdef("dbId", PrimitiveType.LongUnsigned, 3075641, false, false));
            fdList.Add(new Fdef("dbName", PrimitiveType.String, 3050537, false, false));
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
                case 1:
                    switch (fieldId)
                    {
                        case 3075641:
                            switch (attributeName)
                            {
                                case AttributeEnum.DcXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            switch (attributeName)
                            {
                                case AttributeEnum.DcXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            switch (attributeName)
                            {
                                case AttributeEnum.DcXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMOrclDatabasesStorageUsage") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #region Constructors
        public SRMOrclDatabasesStorageUsage()
        {
        }
        #endregion
    }
}
