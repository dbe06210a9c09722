/*
 * Holds four scalar values, two ints and two strings, each mapped to an XML attribute and paired
 * with a public flag that its property setter raises. The same fields are also reachable by
 * integer id: getNameToFieldId supplies the id, and the value, def and attribute methods route it
 * first by its last decimal digit and then by exact comparison. Each used bucket holds exactly one
 * id. The def and attribute methods build new objects on each call, restating the attributes
 * declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_GlobalEntitySearchTapeLibraryDetailedProperty",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GlobalEntitySearchTapeLibraryDetailedProperty : CSMessageBase
    {
        
        /// <summary>
        /// Holds 0 until set, so only the flag tells an explicit 0 apart from no value.
        /// </summary>
        private int libraryVendorIdField;
        
        /// <summary>
        /// False until the libraryVendorId setter runs. Because it is public, it can also be
        /// cleared directly.
        /// </summary>
        public bool libraryVendorIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter marks the field set even when it assigns null.
        /// </summary>
        private string modelField;
        
        public bool modelFieldSpecified;
        
        /// <summary>
        /// Second int field; 0 is both its default and a possible real value.
        /// </summary>
        private int libraryTypeIdField;
        
        public bool libraryTypeIdFieldSpecified;
        
        private string manufacturerField;
        
        public bool manufacturerFieldSpecified;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int libraryVendorId
        {
            get
            {
                return this.libraryVendorIdField;
            }
            set
            {
                this.libraryVendorIdField = value;
                // The flag is raised after every store, including a store of 0, and nothing lowers
                // it again.
                this.libraryVendorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so this property only mirrors the flag and ignores writes.
        /// </summary>
        public bool islibraryVendorIdSet
        {
            get
            {
                return this.libraryVendorIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string model
        {
            get
            {
                return this.modelField;
            }
            set
            {
                this.modelField = value;
                // Raised even when model is set to null or an empty string.
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet
        {
            get
            {
                return this.modelFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int libraryTypeId
        {
            get
            {
                return this.libraryTypeIdField;
            }
            set
            {
                this.libraryTypeIdField = value;
                this.libraryTypeIdFieldSpecified = true;
            }
        }
        
        public bool islibraryTypeIdSet
        {
            get
            {
                return this.libraryTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string manufacturer
        {
            get
            {
                return this.manufacturerField;
            }
            set
            {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }
        
        public bool ismanufacturerSet
        {
            get
            {
                return this.manufacturerFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call; its first two strings match the class name and its
            // C# namespace.
            return new XmlManagedMsg.Cdef("GlobalEntitySearchTapeLibraryDetailedProperty", "AppDataContract", 511268432);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The four ids end in different digits: 6691422 gives 2, 3406633 gives 3, 10363857
            // gives 7 and 10422928 gives 8. Remainders 0, 1, 4, 5, 6 and 9, and negative ones,
            // fall to default and return false.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 6691422))
                    {
                        // The int is boxed. An unset field comes back as 0 with false.
                        fieldValue = this.libraryVendorId;
                        return this.libraryVendorIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 3406633))
                    {
                        // Strings are returned as stored, null included; this class has no entity
                        // fields that would get a substitute object.
                        fieldValue = this.model;
                        return this.modelFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10363857))
                    {
                        fieldValue = this.manufacturer;
                        return this.manufacturerFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10422928))
                    {
                        fieldValue = this.libraryTypeId;
                        return this.libraryTypeIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routing matches getFieldValue. An id that matches no case exits the switch silently
            // and the value is lost.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 6691422))
                    {
                        // This is an unboxing cast, so the argument must be a boxed int. Null
                        // throws NullReferenceException, and any other boxed numeric type throws
                        // InvalidCastException.
                        this.libraryVendorId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 3406633))
                    {
                        // A string cast accepts null, which is stored and still raises the model
                        // flag.
                        this.model = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10363857))
                    {
                        this.manufacturer = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10422928))
                    {
                        // Same unboxing rule as libraryVendorId.
                        this.libraryTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // The remainder is never used; null is returned for every id.
            int tempVar = fieldId % 10;
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. Unknown or null names give 0, whose bucket no id-based
            // method handles.
            switch (fieldName)
            {
                case "libraryVendorId":
                    return 6691422;
                case "model":
                    return 3406633;
                case "libraryTypeId":
                    return 10422928;
                case "manufacturer":
                    return 10363857;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 6691422))
                    {
                        return new XmlManagedMsg.Fdef("libraryVendorId", XmlManagedMsg.PrimitiveType.IntType, 6691422, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3406633))
                    {
                        // model and manufacturer are typed WStringType here, while the ints are
                        // IntType.
                        return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.WStringType, 3406633, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10363857))
                    {
                        return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.WStringType, 10363857, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10422928))
                    {
                        return new XmlManagedMsg.Fdef("libraryTypeId", XmlManagedMsg.PrimitiveType.IntType, 10422928, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, listed in property declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                    {
                        new XmlManagedMsg.Fdef("libraryVendorId", XmlManagedMsg.PrimitiveType.IntType, 6691422, false, false),
                        new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.WStringType, 3406633, false, false),
                        new XmlManagedMsg.Fdef("libraryTypeId", XmlManagedMsg.PrimitiveType.IntType, 10422928, false, false),
                        new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.WStringType, 10363857, false, false)
                    };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All four fields are attribute-mapped. Each answers only XMLAttributeAttribute_Set
            // and IMWSDataMember_Set, so XMLElementAttribute_Set returns null for every id.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 6691422))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute_Set:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Set:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 3406633))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute_Set:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Set:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10363857))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute_Set:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Set:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10422928))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute_Set:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Set:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot name and settings repeat those on the class declaration, so a rename has
            // to be made in both places.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_Set:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Set:
                    return new XmlRootAttribute("App_GlobalEntitySearchTapeLibraryDetailedProperty") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Set:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
