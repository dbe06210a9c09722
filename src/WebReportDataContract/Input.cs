/*
 * Describes one entry of a report's expected-inputs list, holding a name, a default value and a
 * required switch, as a message object. DocumentReportConfiguration creates blank instances
 * through its getElementInstance. As in that class, each value has a public Specified flag that
 * its property setter raises and never clears. The ID-based methods branch on the ID's last digit,
 * here only 2 or 7, and then compare the full ID. getNameToFieldId, getFieldDef, getAllFields and
 * the attribute methods describe these three fields to the message layer.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract
{
    [XmlRootAttribute("WebReport_Input", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class Input : CSMessageBase
    {
        #region Fields

        /// <summary>
        /// Null until assigned; an assigned null still sets defaultValueFieldSpecified.
        /// </summary>
        private string _defaultValue;
        public bool defaultValueFieldSpecified;

        private string _name;
        public bool nameFieldSpecified;

        /// <summary>
        /// Defaults to false, so requiredFieldSpecified is what separates an explicit false from an
        /// unassigned one.
        /// </summary>
        private bool _required;
        public bool requiredFieldSpecified;

        #endregion      // Fields

        #region Member Properties

        [XmlAttribute]
        [DataMember]
        public string defaultValue // 11963312/defaultValue
        {
            get
            {
                return this._defaultValue;
            }

            set
            {
                // Assigning any value, null included, marks the field specified.
                this._defaultValue = value;
                this.defaultValueFieldSpecified = true;
            }
        }

        // For IWWS users to find if defaultValue is set or not
        public bool isdefaultValueSet // 11963312/defaultValue
        {
            get { return this.defaultValueFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public string name // 3373707/name
        {
            get
            {
                return this._name;
            }

            set
            {
                this._name = value;
                this.nameFieldSpecified = true;
            }
        }

        // For IWWS users to find if name is set or not
        public bool isnameSet // 3373707/name
        {
            get { return this.nameFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public bool required // 9513887/required
        {
            get
            {
                return this._required;
            }

            set
            {
                // Stores the value and raises the flag even when false is assigned.
                this._required = value;
                this.requiredFieldSpecified = true;
            }
        }

        // For IWWS users to find if required is set or not
        public bool isrequiredSet // 9513887/required
        {
            // Reads the public flag only; the empty setter discards what is assigned.
            get { return this.requiredFieldSpecified; }
            set {}
        }


        #endregion      // Member Properties

        #region CS_Message_Specific


        /// <summary>
        /// Identifies the type by class name, namespace and a fixed number; a new Cdef is built on
        /// each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Input", "WebReportDataContract", 1933076394);
        }

        // Returns the value of the field corresponding the fieldId in the instantiated object
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Only digits 2 and 7 occur. 11963312 ends in 2, while name 3373707 and required
            // 9513887 both end in 7 and are told apart by the full comparison.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11963312) //defaultValue
                    {
                        fieldValue = defaultValue;
                        return defaultValueFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 3373707) //name
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 9513887) //required
                    {
                        // required is returned boxed as a bool. The result is its Specified flag,
                        // so an unassigned false reads back as false with a false result.
                        fieldValue = required;
                        return requiredFieldSpecified;
                    }
                    return false;

                default:
                    // Other IDs leave fieldValue untouched and return false.
                    return false;
            }
        }

        // Sets the value of the field corresponding the fieldId in the instantiated object
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Sets through the properties, so each match raises its flag. The (bool) unbox throws
            // if fieldValue is null or not a boxed bool, and unmatched IDs are ignored without an
            // error.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11963312) //defaultValue
                    {
                        defaultValue = (string)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707) //name
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 9513887) //required
                    {
                        required = (bool)fieldValue;
                        return;
                    }
                    break;
            }
        }

        // returns the element instance corresponding the fieldId
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases because none of the three fields is a list, so every ID
            // returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // returns the Field Id corresponding the field name
        public override int getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive names. name maps to 3373707, the same ID
            // DocumentReportConfiguration uses for its own name, because each class resolves IDs
            // only against its own fields. Unknown names return 0.
            switch (fieldName)
            {
                case "defaultValue":
                    return 11963312;
                case "name":
                    return 3373707;
                case "required":
                    return 9513887;

                default:
                    return 0;
            }
        }

        // returns the field definition corresponding the fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same digit dispatch as getFieldValue. Each match returns a new Fdef, and unknown IDs
            // return null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11963312) //defaultValue
                    {
                        return new Fdef("defaultValue", PrimitiveType.CV_STRING, 11963312, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 3373707) //name
                    {
                        return new Fdef("name", PrimitiveType.CV_STRING, 3373707, false, false);
                    }
                    if (fieldId == 9513887) //required
                    {
                        return new Fdef("required", PrimitiveType.CV_BOOL, 9513887, false, false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        // Returns the definitions of all the fields for this class definition
        public override List<Fdef> getAllFields()
        {
            // The same three definitions in declaration order, none with the fourth or fifth
            // argument set, built fresh on each call.
            return new List<Fdef>  {
                new Fdef("defaultValue", PrimitiveType.CV_STRING, 11963312, false, false)
                ,new Fdef("name", PrimitiveType.CV_STRING, 3373707, false, false)
                ,new Fdef("required", PrimitiveType.CV_BOOL, 9513887, false, false)
        };
        }

        // returns the field attribute corresponding the fieldId, an instance of the attribute is returned
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields are XML attributes, so XmlElement or List requests, like unknown
            // IDs, end at the final null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11963312) // 'defaultValue'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new IMWSDataMember();

                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3373707) // 'name'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new IMWSDataMember();

                        }
                    }
                    if (fieldId == 9513887) // 'required'
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWS:
                                return new IMWSDataMember();

                        }
                    }
                    break;

            }
            return null;
        }

        // returns the class attribute corresponding the fieldId, an instance of the attribute is returned

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes, with an XmlRoot of its own name, empty namespace and
            // IsNullable false. Other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("WebReport_Input")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }

            return null;
        }



        #endregion      // CS_Message_Specific
    }

}
