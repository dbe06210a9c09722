/*
 * Models a response message with four optional fields, three strings and an int error code, all
 * serialized as XML attributes. It exposes them both as properties and through the id-based
 * accessors overriding CSMessageBase. Each property setter raises a public *FieldSpecified flag
 * that the accessors return, so a caller can tell an assigned value from one left at its default.
 * Field ids are bucketed by their last decimal digit and then matched exactly. The four ids end in
 * different digits (1, 2, 3 and 7), so each bucket holds a single field.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Diagnostics.CodeAnalysis;

namespace PrireVio
{
    /// <summary>
    /// A new instance has all flags false: errorCode reads 0, the strings read null, and
    /// getFieldValue returns false for each.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class TestVMBackupResponse : CSMessageBase
    {
        private string testVMBackupMessageField;

        /// <summary>
        /// The testVMBackupMessage setter sets this to true even for null or empty strings, so a
        /// string assigned null still counts as set.
        /// </summary>
        public bool testVMBackupMessageFieldSpecified;

        private string testVMBackupDetailMessageField;

        public bool testVMBackupDetailMessageFieldSpecified;

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        private int errorCodeField;

        /// <summary>
        /// Needed because an assigned errorCode of 0 is otherwise indistinguishable from an unset
        /// one.
        /// </summary>
        public bool errorCodeFieldSpecified;

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string testVMBackupMessage
        {
            get
            {
                return this.testVMBackupMessageField;
            }
            set
            {
                this.testVMBackupMessageField = value;
                this.testVMBackupMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors testVMBackupMessageFieldSpecified. The setter ignores its value, so the flags
        /// change only through the value setters or direct writes to the public fields.
        /// </summary>
        public bool istestVMBackupMessageSet
        {
            get
            {
                return this.testVMBackupMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string testVMBackupDetailMessage
        {
            get
            {
                return this.testVMBackupDetailMessageField;
            }
            set
            {
                this.testVMBackupDetailMessageField = value;
                this.testVMBackupDetailMessageFieldSpecified = true;
            }
        }

        public bool istestVMBackupDetailMessageSet
        {
            get
            {
                return this.testVMBackupDetailMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TestVMBackupResponse", "PrireVio", 2013490028);
        }

        /// <summary>
        /// Returns the value through fieldValue and the Specified flag as the result. There is no
        /// placeholder object here, so an unset string comes back as null. For example, 10268693 %
        /// 10 = 3 selects errorCode, which yields 0 and false until assigned. An id that misses
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2735691)
                    {
                        fieldValue = this.testVMBackupDetailMessage;
                        return testVMBackupDetailMessageFieldSpecified;
                    }

                    return false;
                case 2:
                    if (fieldId == 12439452)
                    {
                        fieldValue = this.testVMBackupMessage;
                        return testVMBackupMessageFieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }

                    return false;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return errorMessageFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets through the properties, so a matched id always marks the field as set. Casting null
        /// to string stores null and still marks the field set. Null for errorCode throws
        /// NullReferenceException on unboxing, and a boxed value of any type other than int throws
        /// InvalidCastException. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2735691)
                    {
                        testVMBackupDetailMessage = (string)fieldValue;
                        break;
                    }

                    break;
                case 2:
                    if (fieldId == 12439452)
                    {
                        testVMBackupMessage = (string)fieldValue;
                        break;
                    }

                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue;
                        break;
                    }

                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        errorMessage = (string)fieldValue;
                        break;
                    }

                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id, whatever its bucket, returns null.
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
        /// Matches names case-sensitively. An unknown name returns 0, which the other methods treat
        /// as no field because 0 % 10 matches none of their cases.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "testVMBackupMessage":
                    return 12439452;
                case "testVMBackupDetailMessage":
                    return 2735691;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All four Fdefs pass false for both trailing flags; in the request class those flags are
        /// true only for its list field and its enum field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2735691)
                    {
                        return new Fdef("testVMBackupDetailMessage", PrimitiveType.t_String, 2735691, false, false);
                    }

                    return null;
                case 2:
                    if (fieldId == 12439452)
                    {
                        return new Fdef("testVMBackupMessage", PrimitiveType.t_String, 12439452, false, false);
                    }

                    return null;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.t_Int32, 10268693, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.t_String, 12053727, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the four fields in property declaration order, building new Fdef instances on
        /// every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                getFieldDef(12439452),
                getFieldDef(2735691),
                getFieldDef(12053727),
                getFieldDef(10268693)
            };
        }

        /// <summary>
        /// Each of the four fields answers only xmlAttributeAttr and imwsDataMember, matching its
        /// XmlAttribute and DataMember decorations. Asking for xmlElementAttr or listAttr returns
        /// null for all of them.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2735691)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 12439452)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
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
        /// Returns new instances that mirror the class-level declaration: Serializable, and an
        /// XmlRoot with this class's element name, an empty namespace and IsNullable false. It
        /// returns IMWSDataContract for imwsDataContract and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serialAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TestVMBackupResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
