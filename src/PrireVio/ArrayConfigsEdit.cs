/*
 * Holds one array-configuration edit as a message of seven values, each kept in a private field
 * paired with a public flag that the property setter raises, so a value that was assigned can be
 * told apart from one left at its default. Along with the XML and data-contract attributes, it
 * overrides the CSMessageBase hooks that let generic code handle the message by numeric field id.
 * getNameToFieldId turns a name into an id. getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write through the properties, and getElementInstance
 * supplies items for the values list. Each id lookup matches first on the id's last decimal digit
 * and then on the full id, so an id must be spelled identically in every one of these methods.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// XML serialization writes this class as the root element CVModels_ArrayConfigsEdit, with
    /// every scalar property as an attribute and each item of values as a values element. With
    /// DataContract, only members marked DataMember are serialized, so the public flag fields and
    /// the is...Set properties are left out of data-contract output.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_ArrayConfigsEdit", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ArrayConfigsEdit : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold their defaults (0, null, false) until a setter runs. Each paired
        /// ...FieldSpecified flag starts false and becomes true whenever the matching setter runs,
        /// even when the value assigned equals the default: setting flags to 0 still marks flags as
        /// specified.
        /// </summary>
        private int masterConfigIdField;
        public bool masterConfigIdFieldSpecified;
        /// <summary>
        /// The list is stored by reference, not copied, so later changes the caller makes to that
        /// list show up here; assigning null still marks values as specified.
        /// </summary>
        private List<IdName> valuesField;
        public bool valuesFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private int flagsField;
        public bool flagsFieldSpecified;
        private bool isUpdatedField;
        public bool isUpdatedFieldSpecified;
        private int typeField;
        public bool typeFieldSpecified;
        private string valueField;
        public bool valueFieldSpecified;

        /// <summary>
        /// Every scalar property follows this pattern: the getter returns the backing field and the
        /// setter stores the value and raises the field's flag. Writing the backing field any other
        /// way would leave the flag false, and getFieldValue would then report the field as unset.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int masterConfigId
        {
            get
            {
                return this.masterConfigIdField;
            }
            set
            {
                this.masterConfigIdField = value;
                this.masterConfigIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of masterConfigIdFieldSpecified; the setter discards what is assigned, so
        /// the flag changes only through the masterConfigId setter or by writing the public field
        /// directly. The other is...Set properties behave the same way for their fields.
        /// </summary>
        public bool ismasterConfigIdSet
        {
            get
            {
                return this.masterConfigIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each IdName in the list is written as its own unqualified values element rather than
        /// inside a wrapper element; the List attribute names the item type for the XmlManagedMsg
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [DataMember]
        public List<IdName> values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }

        public bool isvaluesSet
        {
            get
            {
                return this.valuesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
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

        [XmlAttribute]
        [DataMember]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public bool isUpdated
        {
            get
            {
                return this.isUpdatedField;
            }
            set
            {
                this.isUpdatedField = value;
                this.isUpdatedFieldSpecified = true;
            }
        }

        public bool isisUpdatedSet
        {
            get
            {
                return this.isUpdatedFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set
            {
            }
        }
        #region Managed Msg Summary
        /// <summary>
        /// Returns a new descriptor built from the class name, its namespace and a fixed numeric id
        /// on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArrayConfigsEdit", "PrireVio", 2023251746);
        }

        /// <summary>
        /// Boxes the field's current value into fieldValue and returns whether that field has been
        /// set. For an unknown id, fieldValue is left exactly as the caller passed it and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The outer switch buckets ids by last digit: 15047970 % 10 is 0, so values is found
            // under case 0, and 3373707 % 10 is 7, so name is found under case 7. An id with no
            // bucket, such as one ending in 1, or a negative id whose remainder is negative, falls
            // through to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 15047970:
                                // A null list is reported as a new empty list with false, even if
                                // null was assigned and valuesFieldSpecified is true, so callers
                                // never receive null for this field.
                                if (values == null)
                                {
                                    fieldValue = new List<IdName>();
                                    return false;
                                }
                                fieldValue = this.values;
                                return this.valuesFieldSpecified;
                            case 3575610:
                                fieldValue = this.type;
                                return this.typeFieldSpecified;

                        }
                        // The last digit matched a bucket but no full id did, for example 10 or 0;
                        // the latter is what getNameToFieldId returns for an unknown name.
                        return false;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 13627015:
                                fieldValue = this.flags;
                                return this.flagsFieldSpecified;
                            case 11309425:
                                fieldValue = this.value;
                                return this.valueFieldSpecified;

                        }
                        return false;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                fieldValue = this.name;
                                return this.nameFieldSpecified;

                        }
                        return false;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3919999:
                                fieldValue = this.masterConfigId;
                                return this.masterConfigIdFieldSpecified;
                            case 7874609:
                                fieldValue = this.isUpdated;
                                return this.isUpdatedFieldSpecified;

                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each matched id also marks its field as
        /// specified. The casts unbox directly: a value of another boxed type, such as 5L for
        /// flags, throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException. Null is accepted for name, value and values. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 15047970:
                                {
                                    // The caller's list is kept as is, not copied, and a null here
                                    // makes getFieldValue report an empty list and false
                                    // afterwards.
                                    this.values = (List<IdName>)fieldValue;
                                    break;
                                }
                            case 3575610:
                                {
                                    // Goes through the type property, so typeFieldSpecified is
                                    // raised exactly as for an ordinary assignment.
                                    type = (int)fieldValue;
                                    break;
                                }

                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 13627015:
                                {
                                    flags = (int)fieldValue;
                                    break;
                                }
                            case 11309425:
                                {
                                    value = (string)fieldValue;
                                    break;
                                }

                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                {
                                    name = (string)fieldValue;
                                    break;
                                }

                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3919999:
                                {
                                    this.masterConfigId = (int)fieldValue;
                                    break;
                                }
                            case 7874609:
                                {
                                    isUpdated = (bool)fieldValue;
                                    break;
                                }

                        }
                        break;
                    }
            }
            return;
        }

        /// <summary>
        /// Gives a new, empty IdName when asked for the values id and null for every other id,
        /// including all scalar fields; a caller can therefore use a null result to tell that a
        /// field holds no message items.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 15047970:
                                // A fresh object is built on each call, so items created for one
                                // message are never shared with another.
                                return new IdName();

                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive: "name" gives 3373707 but "Name" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "masterConfigId":
                    return 3919999;
                case "values":
                    return 15047970;
                case "name":
                    return 3373707;
                case "flags":
                    return 13627015;
                case "isUpdated":
                    return 7874609;
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
            }
            // Zero is the not-found result; passed back into the id methods it lands in bucket 0
            // but matches no case, so getFieldValue returns false, setFieldValue does nothing and
            // getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its PrimitiveType, the id and two
        /// flags. values is the only field of type Message and the only one whose first flag is
        /// true. Returns null for any unmatched id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 15047970:
                                return new Fdef("values", PrimitiveType.Message, 15047970, true, false);
                            case 3575610:
                                return new Fdef("type", PrimitiveType.Int32, 3575610, false, false);

                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 13627015:
                                return new Fdef("flags", PrimitiveType.Int32, 13627015, false, false);
                            case 11309425:
                                return new Fdef("value", PrimitiveType.String, 11309425, false, false);

                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                return new Fdef("name", PrimitiveType.String, 3373707, false, false);

                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3919999:
                                return new Fdef("masterConfigId", PrimitiveType.Int32, 3919999, false, false);
                            case 7874609:
                                return new Fdef("isUpdated", PrimitiveType.Bool, 7874609, false, false);

                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of seven entries on each call, so callers may change it freely, in
        /// the order masterConfigId, name, flags, isUpdated, type, value, values. Each entry
        /// repeats the arguments used in getFieldDef, so a change to a field must be made in both
        /// places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("masterConfigId", PrimitiveType.Int32, 3919999, false, false));
            fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fields.Add(new Fdef("flags", PrimitiveType.Int32, 13627015, false, false));
            fields.Add(new Fdef("isUpdated", PrimitiveType.Bool, 7874609, false, false));
            fields.Add(new Fdef("type", PrimitiveType.Int32, 3575610, false, false));
            fields.Add(new Fdef("value", PrimitiveType.String, 11309425, false, false));
            fields.Add(new Fdef("values", PrimitiveType.Message, 15047970, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on request, attribute objects that stand for the ones placed on the
        /// properties. Every scalar field answers XmlAttribute and IMWSDataMember; values answers
        /// XmlElement, List and IMWSDataMember. Any other combination, such as XmlElement for name,
        /// or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 15047970:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        // The Unqualified form matches the XmlElementAttribute on
                                        // the values property, so items are written without a
                                        // namespace prefix.
                                        return new System.Xml.Serialization.XmlElementAttribute("values")
                                        {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case AttributeEnum.List:
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 3575610:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }

                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 13627015:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 11309425:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }

                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3373707:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }

                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 3919999:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 7874609:
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }

                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable and XmlRoot to match the attributes on the class, and
        /// IMWSDataContract for data-contract handling; every other attribute kind gives null. A
        /// new instance is built on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Root name, empty namespace and IsNullable false repeat the XmlRoot attribute
                    // on the class, so changing the root element means changing both.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayConfigsEdit")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
