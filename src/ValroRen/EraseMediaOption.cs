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
    /// Message options for erasing media. Its only field is the library type, and that field is
    /// reported as set only after its setter has run.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_EraseMediaOption", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EraseMediaOption : AppDataContract.CSMessageBase
    {
        private ValroRen.LibraryType libraryTypeField;
        public bool libraryTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ValroRen.LibraryType libraryType
        {
            get
            {
                return this.libraryTypeField;
            }
            // The setter raises libraryTypeFieldSpecified, so a default enum value is reported
            // only once it has been assigned explicitly.
            set
            {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. Assignments to it are discarded.
        /// </summary>
        public bool islibraryTypeSet
        {
            get { return this.libraryTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Base class override methods to get class definition
        /// </summary>
        /// <returns>Cdef</returns>
        override public Cdef getClassDef() { return new Cdef("EraseMediaOption", "ValroRen", 206028563); }

        /// <summary>
        /// Base class override methods to get field value when the field is not a list
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">OUT: field value</param>
        /// <returns>true if the field is set, false otherwise</returns>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Id 11096725 ends in 5, so it is the only case. Every other id returns false and
            // leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11096725:
                            fieldValue = libraryType;
                            return libraryTypeFieldSpecified;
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
                case 5:
                    switch (fieldId)
                    {
                        case 11096725:
                            // Unboxing fails unless the value is a boxed LibraryType or an int the
                            // runtime can unbox as one. Ids not listed here are ignored.
                            libraryType = (ValroRen.LibraryType)fieldValue;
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
            // Matching is case-sensitive. An unknown name gives 0.
            switch (fieldName)
            {
                case "libraryType":
                    return 11096725;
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
                case 5:
                    switch (fieldId)
                    {
                        case 11096725:
                            // The id, type and flags must stay identical to those in getAllFields
                            // and getFieldAttribute.
                            return new Fdef("libraryType", PrimitiveType.ENUM, 11096725, false, true);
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
                new Fdef("libraryType",PrimitiveType.ENUM,11096725, false,true),
            };
        }

        /// <summary>
        /// Base class override methods to get field attribute limited to fieldId and attributeName
        /// </summary>
        /// <param name="attributeName">attribute name</param>
        /// <returns>attribute object</returns>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11096725:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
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
            // The root name here must match the XmlRoot attribute on the class.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_EraseMediaOption")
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
