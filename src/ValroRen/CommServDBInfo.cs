/*
 * Defines a message carrying three optional values, a name, a number and a database name, each
 * exposed both as an XML-serialized property and through integer field ids that the CSMessageBase
 * overrides below resolve. Every property setter stores its value and raises a matching
 * FieldSpecified flag, and getFieldValue returns that flag, so callers can tell an assigned value
 * from one left at its default. Lookups by id first branch on the id's last decimal digit and then
 * compare the full id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all
 * repeat the same three ids, so adding or renaming a field means editing each of them in step.
 */
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;

namespace ValroRen
{
    /// <summary>
    /// The root element name, empty namespace and non-nullable root declared here are repeated by
    /// hand in getClassAttribute, so a change to one must be made in the other.
    /// </summary>
    [SerializableAttribute]
    [XmlRootAttribute("TMMsg_CommServDBInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CommServDBInfo : CSMessageBase
    {
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string csName
        {
            get
            {
                return this.csNameField;
            }
            // Any assignment, null included, raises the flag, so after csName = null getFieldValue
            // returns true with a null value; nothing in this class lowers the flag again.
            set
            {
                this.csNameField = value;
                csNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the getter has an effect: it reports the flag, and the setter ignores its value, so
        /// the flag changes only through the csName setter or the public csNameFieldSpecified
        /// field.
        /// </summary>
        public bool iscsNameSet
        {
            get
            {
                return this.csNameFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long csNumber
        {
            get
            {
                return this.csNumberField;
            }
            // Assigning 0 still marks the number as specified, which is how an explicit zero is
            // told apart from the default of a number that was never set.
            set
            {
                this.csNumberField = value;
                csNumberFieldSpecified = true;
            }
        }
        public bool iscsNumberSet
        {
            get
            {
                return this.csNumberFieldSpecified;
            }
            set
            {
                
            }
        }
 

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string csDbName
        {
            get
            {
                return this.csDbNameField;
            }
            set
            {
                this.csDbNameField = value;
                csDbNameFieldSpecified = true;
            }
        }
        public bool iscsDbNameSet
        {
            get
            {
                return this.csDbNameFieldSpecified;
            }
            set
            {

            }
        }

        private String  csNameField;
        /// <summary>
        /// The flags are public fields, so outside code can raise or lower them without touching
        /// the stored value; each starts false, so a new message reports every field as unset.
        /// </summary>
        public Boolean csNameFieldSpecified = false;

        private Int64   csNumberField;
        public Boolean csNumberFieldSpecified = false;

        private String  csDbNameField;
        public Boolean csDbNameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace name and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("CommServDBInfo", "ValroRen", 216158766);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned.
        /// For a known id the value is written even when unset (null for the strings, 0 for the
        /// number) and false is returned; an unknown id leaves fieldValue as passed in and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last digit picks a case and the full id is then compared: 4112345 % 10 = 5
            // selects csNumber, while another id ending in 5 also lands in case 5 but fails the
            // equality test and returns false. Negative ids give a negative remainder in C#, so
            // they reach default.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4112345)
                    {
                        fieldValue = this.csNumber;
                        return this.csNumberFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1339577)
                    {
                        fieldValue = this.csDbName;
                        return this.csDbNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6898459)
                    {
                        fieldValue = this.csName;
                        return this.csNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a matched id also raises the Specified flag,
        /// and unknown ids change nothing. For csNumber, fieldValue must be a boxed long, because
        /// unboxing any other type or null throws. The string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4112345)
                    {
                        this.csNumber = ((System.Int64)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 1339577)
                    {
                        this.csDbName = ((System.String)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 6898459)
                    {
                        this.csName = ((System.String)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            System.Int32 mod = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch. Unknown names give
        /// 0, and 0 % 10 = 0 has no case in the id switches, so passing that 0 on yields false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "csName":
                    return 6898459;
                case "csNumber":
                    return 4112345;
                case "csDbName":
                    return 1339577;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes each field by name, XmlManagedMsg primitive type and id, using the same
        /// branches as getFieldValue; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4112345)
                    {
                        return new XmlManagedMsg.Fdef("csNumber", XmlManagedMsg.PrimitiveType.LongType, 4112345, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1339577)
                    {
                        return new XmlManagedMsg.Fdef("csDbName", XmlManagedMsg.PrimitiveType.StringType, 1339577, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6898459)
                    {
                        return new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.StringType, 6898459, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls;
        /// the order is csName, csNumber, csDbName, which is not the order of the ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.StringType, 6898459, false, false),
                new XmlManagedMsg.Fdef("csNumber", XmlManagedMsg.PrimitiveType.LongType, 4112345, false, false),
                new XmlManagedMsg.Fdef("csDbName", XmlManagedMsg.PrimitiveType.StringType, 1339577, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on the three properties: an XmlAttributeAttribute and
        /// the data-member marker for each. A known id asked for any other attribute kind returns
        /// null, and an unknown id breaks out of the switch to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4112345)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1339577)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6898459)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The switch covers Serializable and XmlRoot, and DataContract is checked after it; each
        /// call creates a new attribute object, and any other requested kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_CommServDBInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
