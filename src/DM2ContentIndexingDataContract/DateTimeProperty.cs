/*
 * Holds date and time display settings as a message object: an enum choice, three format strings
 * that start with built-in defaults, and a selected value kept as text. Each value has a private
 * field and a public Specified flag that only the property setter raises, so the default formats
 * count as unset until assigned. The CSMessageBase overrides map names to numeric ids, then read,
 * write, describe and list fields by id. They branch first on the id's last digit (4, 5, 8, 9 or 2
 * here) and then on the exact id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
    [Serializable()]
    [XmlRoot("DM2ContentIndexing_DateTimeProperty", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class DateTimeProperty : CSMessageBase
    {
        /// <summary>
        /// Holds default(DateTimeFormat) until assigned, and its flag stays false until then.
        /// </summary>
        private DateTimeFormat dateTimeFormatField;
        public bool dateTimeFormatFieldSpecified;

        /// <summary>
        /// Field initializers give the three formats usable values without raising their flags. So
        /// getFieldValue for dateFormat returns "MM/dd/yyyy" together with false until a caller
        /// assigns a format.
        /// </summary>
        private string dateFormatField = "MM/dd/yyyy";

        private string timeFormatField = "hh:mm:ss aa";

        private string dateAndTimeFormatField = "MM/dd/yyyy hh:mm:ss aa";
        /// <summary>
        /// These three flags belong to the format fields above and start false, even though those
        /// fields already hold text.
        /// </summary>
        public bool dateFormatFieldSpecified;
        public bool timeFormatFieldSpecified;
        public bool dateAndTimeFormatFieldSpecified;
        private string selectedValueField;
        public bool selectedValueFieldSpecified;

        /// <summary>
        /// Any value of the enum type is stored, including one cast from a number that names no
        /// member.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public DateTimeFormat dateTimeFormat
        {
            get
            {
                return this.dateTimeFormatField;
            }
            set
            {
                this.dateTimeFormatField = value;
                this.dateTimeFormatFieldSpecified = true;
            }
        }
        public bool isdateTimeFormatSet
        {
            get
            {
                return this.dateTimeFormatFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nothing keeps dateAndTimeFormat consistent with dateFormat or timeFormat; each of the
        /// three is stored on its own.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string dateFormat
        {
            get
            {
                return this.dateFormatField;
            }
            set
            {
                this.dateFormatField = value;
                this.dateFormatFieldSpecified = true;
            }
        }
        public bool isdateFormatSet
        {
            get
            {
                return this.dateFormatFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The pattern string is stored as given and is not parsed here.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string timeFormat
        {
            get
            {
                return this.timeFormatField;
            }
            set
            {
                this.timeFormatField = value;
                this.timeFormatFieldSpecified = true;
            }
        }
        public bool istimeFormatSet
        {
            get
            {
                return this.timeFormatFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning dateFormat or timeFormat does not rebuild this combined string; it changes
        /// only when assigned directly.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string dateAndTimeFormat
        {
            get
            {
                return this.dateAndTimeFormatField;
            }
            set
            {
                this.dateAndTimeFormatField = value;
                this.dateAndTimeFormatFieldSpecified = true;
            }
        }
        public bool isdateAndTimeFormatSet
        {
            get
            {
                return this.dateAndTimeFormatFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The selected date or time is kept as text; this class does not parse it with any of the
        /// formats.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string selectedValue
        {
            get
            {
                return this.selectedValueField;
            }
            set
            {
                this.selectedValueField = value;
                this.selectedValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// True only after selectedValue is assigned, even if null was assigned; the setter
        /// discards its value.
        /// </summary>
        public bool isselectedValueSet
        {
            get
            {
                return this.selectedValueFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef built from the class name, namespace string and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DateTimeProperty", "DM2ContentIndexingDataContract", 236448432);
        }
        /// <summary>
        /// Gives fresh attribute objects matching the class declaration; a DataContractAttribute
        /// request yields an IMWSDataContract, and other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DateTimeProperty"){IsNullable = false, Namespace = ""}
                    ;
                }
                case AttributeEnum.DataContractAttribute:
                {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
        /// <summary>
        /// Dispatches on the last digit, then the exact id. For example, 13838628 % 10 = 8 selects
        /// timeFormat. For a known id, fieldValue is always written and the return value is the
        /// flag, so the initial format strings come back with false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            int fid;
            fid = fieldId%10;
            if ((fid == 4))
            {
                if ((fieldId == 10924914))
                {
                    fieldValue = this.dateTimeFormat;
                    return this.dateTimeFormatFieldSpecified;
                }
                return false;
            }
            else
            {
                if ((fid == 5))
                {
                    if ((fieldId == 4249925))
                    {
                        fieldValue = this.dateFormat;
                        // Returns the stored format, the initializer text if never assigned,
                        // together with whether it was assigned.
                        return this.dateFormatFieldSpecified;
                    }
                    return false;
                }
                else
                {
                    if ((fid == 8))
                    {
                        if ((fieldId == 13838628))
                        {
                            fieldValue = this.timeFormat;
                            return this.timeFormatFieldSpecified;
                        }
                        return false;
                    }
                    else
                    {
                        if ((fid == 9))
                        {
                            if ((fieldId == 2165069))
                            {
                                fieldValue = this.dateAndTimeFormat;
                                return this.dateAndTimeFormatFieldSpecified;
                            }
                            return false;
                        }
                        else
                        {
                            if ((fid == 2))
                            {
                                if ((fieldId == 4855702))
                                {
                                    fieldValue = this.selectedValue;
                                    return this.selectedValueFieldSpecified;
                                }
                                return false;
                            }
                            // Reached for digits 0, 1, 3, 6 and 7 and for negative ids; fieldValue
                            // is left untouched.
                            return false;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Assigns through the properties, so each accepted value raises its flag. Ids this class
        /// does not know are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            int fid;
            fid = fieldId%10;
            if ((fid == 4))
            {
                if ((fieldId == 10924914))
                {
                    // A null fieldValue throws NullReferenceException during unboxing, and the
                    // field keeps its previous value.
                    this.dateTimeFormat = ((DateTimeFormat)(fieldValue));
                    return;
                }
                return;
            }
            else
            {
                if ((fid == 5))
                {
                    if ((fieldId == 4249925))
                    {
                        // Null is accepted and replaces the default format while marking it as
                        // set. A non-string throws InvalidCastException.
                        this.dateFormat = ((string)(fieldValue));
                        return;
                    }
                    return;
                }
                else
                {
                    if ((fid == 8))
                    {
                        if ((fieldId == 13838628))
                        {
                            this.timeFormat = ((string)(fieldValue));
                            return;
                        }
                        return;
                    }
                    else
                    {
                        if ((fid == 9))
                        {
                            if ((fieldId == 2165069))
                            {
                                this.dateAndTimeFormat = ((string)(fieldValue));
                                return;
                            }
                            return;
                        }
                        else
                        {
                            if ((fid == 2))
                            {
                                if ((fieldId == 4855702))
                                {
                                    // Stores the text as given, without checking it against any
                                    // format.
                                    this.selectedValue = ((string)(fieldValue));
                                    return;
                                }
                                return;
                            }
                            return;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Each of the five fields answers XmlAttributeAttribute and IMWSDataMember with new
        /// instances. Any other attribute name, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            int fid;
            fid = fieldId%10;
            if ((fid == 4))
            {
                if ((fieldId == 10924914))
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.IMWSDataMember:
                        {
                            return new IMWSDataMember();
                        }
                    }
                }
                return null;
            }
            else
            {
                if ((fid == 5))
                {
                    if ((fieldId == 4249925))
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    return null;
                }
                else
                {
                    if ((fid == 8))
                    {
                        if ((fieldId == 13838628))
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            }
                        }
                        return null;
                    }
                    else
                    {
                        if ((fid == 9))
                        {
                            if ((fieldId == 2165069))
                            {
                                switch(attributeName)
                                {
                                    case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                }
                            }
                            return null;
                        }
                        else
                        {
                            if ((fid == 2))
                            {
                                if ((fieldId == 4855702))
                                {
                                    switch(attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        case AttributeEnum.IMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                    }
                                }
                                return null;
                            }
                            return null;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fid;
            fid = fieldId%10;
            return null;
        }
        /// <summary>
        /// Exact-case name lookup; unknown or null names give 0. 0 ends in 0, a digit with no
        /// branch in this class, so it reads as unset and has no definition. selectedValue uses the
        /// same id, 4855702, as in CurrencyProperty and NoteProperty.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dateTimeFormat":
                {
                    return 10924914;
                }
                case "dateFormat":
                {
                    return 4249925;
                }
                case "timeFormat":
                {
                    return 13838628;
                }
                case "dateAndTimeFormat":
                {
                    return 2165069;
                }
                case "selectedValue":
                {
                    return 4855702;
                }
            }
            return 0;
        }
        /// <summary>
        /// Same dispatch as getFieldValue. The definitions here must equal the entries in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fid;
            fid = fieldId%10;
            if ((fid == 4))
            {
                if ((fieldId == 10924914))
                {
                    // dateTimeFormat is typed ENUM, and it is the only field in these classes
                    // whose last Fdef argument is true.
                    return new Fdef("dateTimeFormat",PrimitiveType.ENUM,10924914,false,true);
                }
                return null;
            }
            else
            {
                if ((fid == 5))
                {
                    if ((fieldId == 4249925))
                    {
                        return new Fdef("dateFormat",PrimitiveType.STRING,4249925,false,false);
                    }
                    return null;
                }
                else
                {
                    if ((fid == 8))
                    {
                        if ((fieldId == 13838628))
                        {
                            return new Fdef("timeFormat",PrimitiveType.STRING,13838628,false,false);
                        }
                        return null;
                    }
                    else
                    {
                        if ((fid == 9))
                        {
                            if ((fieldId == 2165069))
                            {
                                return new Fdef("dateAndTimeFormat",PrimitiveType.STRING,2165069,false,false);
                            }
                            return null;
                        }
                        else
                        {
                            if ((fid == 2))
                            {
                                if ((fieldId == 4855702))
                                {
                                    // The type is given as PrimitiveType value 9, the same value
                                    // getAllFields uses for this field. The two must stay equal.
                                    return new Fdef("selectedValue",(PrimitiveType)9,4855702,false,false);
                                }
                                return null;
                            }
                            // No definition exists for the remaining digits or for negative ids.
                            return null;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns a new five-entry list in declaration order, repeating getFieldDef's values.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){new Fdef("dateTimeFormat",PrimitiveType.ENUM,10924914,false,true),new Fdef("dateFormat",PrimitiveType.STRING,4249925,false,false),new Fdef("timeFormat",PrimitiveType.STRING,13838628,false,false),new Fdef("dateAndTimeFormat",PrimitiveType.STRING,2165069,false,false),new Fdef("selectedValue",(PrimitiveType)9,4855702,false,false)}
            ;
        }
    }

}
