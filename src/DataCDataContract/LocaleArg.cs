/*
 * Wraps a single optional string, argument, stored in a private field with a public flag that is
 * raised on assignment. StatusResp holds a list of these and creates new ones through its
 * getElementInstance. The numeric-id overrides expose the one field under id 4153021 for reading,
 * writing and description, and report the class-level attributes.
 */
using System;
using System.Collections.Generic;

namespace DataCDataContract {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("DataC_LocaleArg", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class LocaleArg : CSMessageBase
    {
        /// <remarks/>
            private string argumentField;

        /// <remarks/>
        public bool argumentFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string argument {
            get {
                return this.argumentField;
            }
            // Assigning null still sets the flag, so isargumentSet can be true while argument is
            // null.
            set {
                this.argumentField = value;
                this.argumentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes. The flag changes only through the argument setter or
        /// the public argumentFieldSpecified field.
        /// </summary>
        public bool isargumentSet {
            get {
                return argumentFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LocaleArg", "DataCDataContract", 285212696);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4153021 % 10 is 1, the only remainder this class handles, and the full id is still
            // compared inside the case.
            switch(fieldId % 10)
            {
                case 1: // leaf
                {
                    if ( fieldId == 4153021)
                    {
                        // fieldValue receives the string, null included, and the return value says
                        // whether it was ever assigned. Unknown ids leave fieldValue unchanged and
                        // return false.
                        fieldValue = this.argument;
                        return argumentFieldSpecified;
                    }
                    break;
                }
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1: // leaf
                {
                    if ( fieldId == 4153021)
                    {    
                        // Non-string values throw InvalidCastException. Null is stored and marks
                        // the field as set.
                        this.argument = (string) fieldValue;
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No list field exists here, so every id returns null.
            switch(fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns 4153021 only for the exact name "argument", and 0 for anything else, null
        /// included.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                default:
                {
                    return 0;
                }
                case "argument":
                {
                    return 4153021;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: // leaf
                {
                    switch (fieldId)
                    {
                        case 4153021:
                        {
                            // A new Fdef is built on each call. Any other id returns null,
                            // including other ids whose remainder is 1.
                            return new XmlManagedMsg.Fdef("argument", XmlManagedMsg.PrimitiveType.STRING, 4153021U, false, false);
                        }
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }

            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {   new XmlManagedMsg.Fdef("argument", XmlManagedMsg.PrimitiveType.STRING, 4153021U, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // Only this id answers, with XmlAttributeAttribute or IMWSDataMember. Other kinds
                // and ids return null.
                case 4153021:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute() { };
                        case XmlManagedMsg.AttributeEnum.IMWS_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember() { };
                        default:
                            return null;
                        
                    }
                default:
                    return null;
                    
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute() { };

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name and settings repeat those of the XmlRoot attribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_LocaleArg") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract() { };

                default:
                    return null;
            }
        }

    }
}
