/*
 * Defines a response message with one string, a response header element and an error element, each
 * readable and writable through a typed property or generically by numeric field id. Property
 * setters raise a Specified flag alongside the value, and getFieldValue returns that flag so
 * callers can tell assigned members from defaults. Generic calls pick a member first by the id's
 * last decimal digit and then by the exact id. getNameToFieldId supplies the ids, and the
 * description methods build new field definitions and serialization attributes mirroring the
 * declared members.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CymeFen
{
    /// <summary>
    /// Serialized as a root element named LANBETECServer_QTestResponseMsg in the empty namespace;
    /// getClassAttribute rebuilds the same settings.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "LANBETECServer_QTestResponseMsg")]
    [DataContractAttribute()]
    public class QTestResponseMsg : CSMessageBase
    {
        /// <summary>
        /// Each backing field pairs with a public Specified flag that starts false and is raised
        /// only by its property setter.
        /// </summary>
        private string testResponseStringField;
        public bool testResponseStringFieldSpecified = false;
        /// <summary>
        /// Typed QRespHeaderMsg, whereas the same header field id is used with QReqHeaderMsg in the
        /// job-parameter classes, so generic callers must supply this type here.
        /// </summary>
        private QRespHeaderMsg headerField;
        public bool headerFieldSpecified = false;
        private QErrorMsg errorField;
        public bool errorFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string testResponseString
        {
            get
            {
                return this.testResponseStringField;
            }
            set
            {
                // The value is stored and then the flag raised, even when the string assigned is
                // null.
                this.testResponseStringField = value;
                this.testResponseStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards assignments, so the flag can only be
        /// raised, through testResponseString.
        /// </summary>
        public bool istestResponseStringSet
        {
            get
            {
                return this.testResponseStringFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QRespHeaderMsg header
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

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the CymeFen namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QTestResponseMsg", "CymeFen", 251658246);
        }

        /// <summary>
        /// Copies the current value into fieldValue and returns its Specified flag. Unknown ids
        /// leave fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three ids land in separate buckets: 2102500 % 10 = 0, 12898824 % 10 = 4 and
            // 3465869 % 10 = 9. Any other remainder, including a negative one, returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2102500:
                            fieldValue = testResponseString;
                            return testResponseStringFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error yields a new empty QErrorMsg and false even if
                            // errorFieldSpecified is true.
                            if (error == null)
                            {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            // Same handling for header: a null reference gives a new empty
                            // QRespHeaderMsg and false.
                            if (header == null)
                            {
                                fieldValue = new QRespHeaderMsg();
                                return false;
                            }
                            fieldValue = header;
                            return headerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the typed properties, so recognised ids raise their flags and unknown
        /// ids are ignored. Each cast accepts null; a value of any other type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2102500:
                            testResponseString = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            error = (QErrorMsg)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            header = (QRespHeaderMsg)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id gets null.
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
        /// Exact, case-sensitive name match; unknown names return 0, which hits case 0 but matches
        /// no id there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "testResponseString":
                    return 2102500;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// testResponseString is described as PrimitiveType.Guid although its property is a string
        /// and setFieldValue casts to string, so the generic path needs text.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2102500:
                            return new Fdef("testResponseString", PrimitiveType.Guid, 2102500U, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.Element, 12898824U, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new Fdef("header", PrimitiveType.Element, 3465869U, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in the same order as the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("testResponseString", PrimitiveType.Guid, 2102500U, false, false),
                new Fdef("header", PrimitiveType.Element, 3465869U, false, false),
                new Fdef("error", PrimitiveType.Element, 12898824U, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object mirroring the member's property attribute;
        /// testResponseString answers to XmlAttribute, and header and error answer to XmlElement
        /// with unqualified form.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2102500:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new class-level attributes mirroring the class declaration; the XmlRoot name
        /// must match the one declared there.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_QTestResponseMsg") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
