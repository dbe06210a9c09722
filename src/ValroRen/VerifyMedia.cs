namespace ValroRen
{
    using System;

    
    using System.Xml.Serialization;
    using System.Xml;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Message for verifying media at a location. Its single object field is reported as set only
    /// when it is non-null and its flag is raised.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_VerifyMedia", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VerifyMedia : AppDataContract.CSMessageBase
    {
        private CvEntitiesDataContract.LocationEntity locationField;
        public bool locationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.LocationEntity location
        {
            get
            {
                return this.locationField;
            }
            // Assigning null still raises the flag. getFieldValue nevertheless treats a null
            // location as unset.
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet
        {
            get { return this.locationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Base class override methods to get class definition
        /// </summary>
        /// <returns>Cdef</returns>
        override public Cdef getClassDef() { return new Cdef("VerifyMedia", "ValroRen", 205849291); }

        /// <summary>
        /// Base class override methods to get field value when the field is not a list
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">OUT: field value</param>
        /// <returns>true if the field is set, false otherwise</returns>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Id 5218229 ends in 9, which is the only populated case.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 5218229:
                            // A null location yields a new empty LocationEntity and false, so
                            // callers always receive a non-null object.
                            if (this.location == null)
                            {
                                fieldValue = new CvEntitiesDataContract.LocationEntity();
                                return false;
                            }
                            fieldValue = location;
                            return locationFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Base class override methods to set field value when the field is not a list
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">field value</param>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 5218229:
                            // The cast throws if the value is not a LocationEntity. A null value
                            // passes the cast and is stored, with the flag raised.
                            location = (LocationEntity)fieldValue;
                            break;
                    }
                   break;
            }
        }

        /// <summary>
        /// Base class override method to get an instance of field element.  Same as get CreateXXX() method
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>instance, if the specified field is an object and it has a CreateXXX method, null otherwise</returns>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Base class override method to convert string field name to field id
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>field id, if field name matches. 0 if field name does not match.</returns>
        override public int getNameToFieldId(string fieldName)
        {
            // Case-sensitive. Any name other than "location" returns 0.
            switch (fieldName)
            {
                case "location":
                    return 5218229;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Base class override method to get field definition
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>Fdef</returns>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 5218229:
                            return new Fdef("location", PrimitiveType.OBJECT, 5218229, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
         }

        /// <summary>
        /// Base class override method to get all field information
        /// </summary>
        /// <returns>Fdef list</returns>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("location",PrimitiveType.OBJECT,5218229, false,false),
            };
        }

        /// <summary>
        /// Base class override methods to get field attribute limited to fieldId and attributeName
        /// </summary>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attribute object</returns>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Because location is an object field, it reports XmlElement with an unqualified form
            // rather than XmlAttribute, matching the property declaration.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 5218229:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.DataMember:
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
        /// Base class override methods to get class attribute
        /// </summary>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attribute object</returns>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_VerifyMedia")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
             }
        }
    }
}
