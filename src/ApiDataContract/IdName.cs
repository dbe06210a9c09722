/*
 * Pairs an unsigned id with a name as a message on CSMessageBase, carrying both as XML attributes
 * under the root Api_IdName. Each setter stores the value and raises a public Specified flag,
 * which getFieldValue returns so a caller can tell an assigned value from a default. The id-based
 * overrides use the same scheme as GenericResp. A name maps to an id, the id's last digit picks a
 * switch case, and the full id is then compared before the field is read, written or described.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// Root name and settings are repeated by getClassAttribute and must be kept the same.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_IdName", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class IdName : AppDataContract.CSMessageBase
    {
        private string nameField;

        /// <summary>
        /// Lowered only by writing this public field directly; the name setter raises it even for
        /// null.
        /// </summary>
        public bool nameFieldSpecified;

        private uint idField;

        /// <summary>
        /// Lets a caller tell an unassigned 0 from an assigned 0, since both read the same through
        /// id.
        /// </summary>
        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property can only report the flag, not change it.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned, so it cannot hold negative values; getFieldDef reports it with kind ET_INTU.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdName", "ApiDataContract", 1983373926);
        }

        
        /// <summary>
        /// Example: 3355 % 10 is 5, so case 5 compares the full id, boxes the uint id into
        /// fieldValue and returns idFieldSpecified; 3373707 % 10 is 7 and selects name. Any other
        /// id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        
        /// <summary>
        /// Writes through the property setters, raising the matching flag; unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        // Unboxing needs a boxed UInt32: a boxed int, even a non-negative one,
                        // throws InvalidCastException, and null throws NullReferenceException.
                        this.id = (UInt32)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // A null or empty string is stored as given and still marks name as set.
                        this.name = (string)fieldValue;
                    }
                    break;
            }
        }

        
        /// <summary>
        /// Neither field has an element instance, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names only. An unknown name returns 0, which ends in 0 and so
        /// matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef per call, or null for an id that matches no field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        return new
                            XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.ET_INTU, 3355u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new
                            XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.ET_STRING, 3373707u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in property order with the same Fdef values as getFieldDef. A new field
        /// needs an entry here, in each switch and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
              new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.ET_STRING, 3373707u, false, false),
              new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.ET_INTU, 3355u, false, false)
            };
        }

        /// <summary>
        /// Both fields report XmlAttributeAttribute and IMWSDataMember; any other attribute kind or
        /// id breaks out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ENUM_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ENUM_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.ENUM_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes as objects, plus IMWSDataContract from the second switch;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ENUM_SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ENUM_XMLROOT:
                    return new  System.Xml.Serialization.XmlRootAttribute("Api_IdName")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ENUM_IMWSDATACONTRACT:
                    return 
                        new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}
