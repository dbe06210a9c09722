/*
 * Carries three options of a TMMsg_InventoryOption message, an inventory type, a full-scan switch
 * and a library type, each stored with a Specified flag that its property setter raises. The
 * numeric-id methods that CSMessageBase declares read, write and describe these fields by id,
 * finding each one first by fieldId % 10 and then by the exact id, with getNameToFieldId supplying
 * the id for a field name. The definition and attribute methods rebuild at run time the XML and
 * data-member attributes declared on the class and properties, so the two must be kept in step.
 */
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
    /// getClassAttribute returns these three class attributes as objects; renaming the root element
    /// or changing its namespace requires the same edit there.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_InventoryOption", Namespace = "", IsNullable = false)]
    [DataContract]
    public class InventoryOption : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Holds the zero value of InventoryType until assigned; only inventoryTypeFieldSpecified
        /// shows whether that value was set on purpose.
        /// </summary>
        private ValroRen.InventoryType inventoryTypeField;
        public bool inventoryTypeFieldSpecified;
        /// <summary>
        /// false is both the unset default and a value a caller may assign, so the paired flag is
        /// what tells them apart.
        /// </summary>
        private bool fullScanField;
        public bool fullScanFieldSpecified;
        /// <summary>
        /// libraryType uses id 11096725 here, the same number used for it in DiscoverNewMediaOption
        /// and EraseMediaOption.
        /// </summary>
        private ValroRen.LibraryType libraryTypeField;
        public bool libraryTypeFieldSpecified;

        /// <summary>
        /// All three fields are written as XML attributes, which is why getFieldAttribute answers
        /// XmlAttribute and never XmlElement for them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ValroRen.InventoryType inventoryType
        {
            get
            {
                return this.inventoryTypeField;
            }
            set
            {
                this.inventoryTypeField = value;
                // The flag is raised after the value is stored and nothing in this class lowers it
                // again.
                this.inventoryTypeFieldSpecified = true;
            }
        }

        public bool isinventoryTypeSet
        {
            get { return this.inventoryTypeFieldSpecified; }
            // The setter discards its value, so the flag is raised only through the inventoryType
            // setter or by writing the public field directly.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool fullScan
        {
            get
            {
                return this.fullScanField;
            }
            set
            {
                this.fullScanField = value;
                this.fullScanFieldSpecified = true;
            }
        }

        public bool isfullScanSet
        {
            get { return this.fullScanFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ValroRen.LibraryType libraryType
        {
            get
            {
                return this.libraryTypeField;
            }
            set
            {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet
        {
            get { return this.libraryTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Base class override methods to get class definition
        /// </summary>
        /// <returns>Cdef</returns>
        override public Cdef getClassDef() { return new Cdef("InventoryOption", "ValroRen", 215535825); }

        /// <summary>
        /// Base class override methods to get field value when the field is not a list
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="fieldValue">OUT: field value</param>
        /// <returns>true if the field is set, false otherwise</returns>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each bucket holds one field: 5602732 % 10 is 2 (fullScan), 11096725 % 10 is 5
            // (libraryType) and 1314486 % 10 is 6 (inventoryType). All three are value types, so
            // the boxed value is returned even when unset, paired with the Specified flag; an
            // unknown or negative id returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5602732:
                            fieldValue = fullScan;
                            return fullScanFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11096725:
                            fieldValue = libraryType;
                            return libraryTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 1314486:
                            fieldValue = inventoryType;
                            return inventoryTypeFieldSpecified;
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
            // Writes through the property setters so the Specified flags are raised; an unknown id
            // is silently ignored. fieldValue must already be of the field's type: null for
            // fullScan throws NullReferenceException on unboxing, and a boxed value of another
            // type throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5602732:
                            fullScan = (bool)fieldValue;
                            break;
                    }
                   break;
                case 5:
                    switch (fieldId)
                    {
                        case 11096725:
                            libraryType = (ValroRen.LibraryType)fieldValue;
                            break;
                    }
                   break;
                case 6:
                    switch (fieldId)
                    {
                        case 1314486:
                            inventoryType = (ValroRen.InventoryType)fieldValue;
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
            // With only a default branch, every id gets null; none of these fields is an object
            // that would need an instance.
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
            // Names are matched exactly and case-sensitively; an unknown or null name returns 0,
            // and since 0 % 10 is 0 and this class has no case 0, the other methods then return
            // false or null.
            switch (fieldName)
            {
                case "inventoryType":
                    return 1314486;
                case "fullScan":
                    return 5602732;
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
            // Builds a new Fdef per call with the same values as the matching entry in
            // getAllFields; the last argument is true for both enum fields and false for fullScan.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5602732:
                            return new Fdef("fullScan", PrimitiveType.BOOL, 5602732, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11096725:
                            return new Fdef("libraryType", PrimitiveType.ENUM, 11096725, false, true);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 1314486:
                            return new Fdef("inventoryType", PrimitiveType.ENUM, 1314486, false, true);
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
            // Returns a new list on each call, in the same order as the property declarations; a
            // new field must be added here and to each id switch.
            return new List<Fdef>
            {
                new Fdef("inventoryType",PrimitiveType.ENUM,1314486, false,true),
                new Fdef("fullScan",PrimitiveType.BOOL,5602732, false,false),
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
            // Every field answers XmlAttribute and DataMember, the latter as an IMWSDataMember;
            // any other attribute kind or an unknown id returns null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 5602732:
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
                case 6:
                    switch (fieldId)
                    {
                        case 1314486:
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
            // Returns new attribute objects matching the class declaration: a root element
            // TMMsg_InventoryOption with an empty namespace and IsNullable false, and an
            // IMWSDataContract for the DataContract kind; anything else yields null.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_InventoryOption")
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
