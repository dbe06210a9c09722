/*
 * Carries a reply with two optional object fields, header and error. They are exposed both as
 * ordinary properties for XML and data-contract serialization and through the CSMessageBase
 * overrides that work by numeric field id. A caller that starts from a name calls getNameToFieldId
 * first, then passes the id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute.
 * Each of those picks a branch by the id's last digit and then checks the full id, so any id other
 * than 3465869 or 12898824 gets false, null or no change. Every property setter also sets the
 * matching public Specified flag, which getFieldValue returns as its result.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteContainerRespMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QDeleteContainerRespMsg : CSMessageBase
    {

        // CODEGEN: Generating message property 'header'

        private QHeaderMsg headerField;

        /// <summary>
        /// Assigning header sets headerFieldSpecified to true, even when the value is null, and
        /// this class never clears the flag, so it records that an assignment happened rather than
        /// that a value is present now.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so serializers and callers can read or set it directly; writing it does not
        /// touch headerField.
        /// </summary>
        public bool headerFieldSpecified;
        /// <summary>
        /// Reads headerFieldSpecified; its setter discards the value, so the flag changes only
        /// through header or the field itself.
        /// </summary>
        public bool isheaderSet { get { return this.headerFieldSpecified; } set { } }

        // CODEGEN: Generating message property 'error'

        private QErrorMsg errorField;

        /// <summary>
        /// Same pattern as header: assigning error, null included, sets errorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool errorFieldSpecified;
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new Cdef on each call naming this class and its namespace, together with a
        /// fixed numeric value.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QDeleteContainerRespMsg", "GalaxyUtilitiesDataContract", 112994124);
        }
        /// <summary>
        /// Returns the field through fieldValue and reports whether it counts as set. A null header
        /// or error comes back as a new empty instance with false, so the caller gets a non-null
        /// object either way; a non-null value comes back with its Specified flag. Example: 3465869
        /// ends in 9, matches header, and after header is assigned yields it and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit only narrows the choice, and each case still compares the whole id:
            // 13 ends in 3 and hits default, while 19 ends in 9 but fails the exact check. A
            // negative id gives a negative remainder in C# and also lands in default.
            switch (fieldId % 10)
            {
                case 9: // header 
                    if (fieldId == 3465869)
                    {
                        // Covers both a header that was never assigned and one assigned null; in
                        // the second case headerFieldSpecified is true, yet false is still
                        // returned here.
                        if (this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }

                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    return false; // invalid fieldId
                case 4: // error 
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }

                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false; // invalid fieldId
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties so the Specified flags get set. A value of another type
        /// makes the cast throw InvalidCastException, while null passes the cast and is stored with
        /// its flag set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (QErrorMsg)fieldValue;
                    }
                    break;
                default:
                    break; // invalid fieldId
            }
        }

        /// <summary>
        /// Neither field is a list, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name gives 0, which matches no
        /// field id here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per call with the same values getAllFields lists for that field, or
        /// null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: // header
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.ObjType, 3465869, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4: // error
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.ObjType, 12898824, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, header then error, so a caller can change it without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("header", PrimitiveType.ObjType, 3465869, false),
                new Fdef("error", PrimitiveType.ObjType, 12898824, false)
            };
        }
        /// <summary>
        /// Recreates each property's attributes: an unqualified XmlElement and an IMWSDataMember.
        /// Any other attribute kind for a known id returns null from the inner switch, and unknown
        /// ids fall through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: // header
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: // error
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute()
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: XmlRoot is rebuilt with the same root name, empty
        /// namespace and IsNullable false as the declaration, and other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteContainerRespMsg")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
