/*
 * Carries the reply to a replication pair creation request: a header and an error, both nested
 * messages serialized as unqualified child elements. As with the request, each setter raises a
 * flag that getFieldValue returns alongside the value. The CSMessageBase overrides address the two
 * fields by numeric id, routing on the id's last digit before an exact comparison, and
 * getNameToFieldId supplies the id for a name.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// Create Replication Pair Response Message
    /// </summary>
    [XmlRoot("GalaxyUtilities_QCreateReplicationPairRespMsg", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract()]
    public class QCreateReplicationPairRespMsg : CSMessageBase
    {
        /// <summary>
        /// Nested header message; null until set, and reported as absent while null.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified;
        /// <summary>
        /// Nested error message; null until set. getFieldValue treats a null error as absent even
        /// if its flag is raised.
        /// </summary>
        private QErrorMsg errorField;

        public bool errorFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Raised even when null is assigned.
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the header flag; the setter body is empty, so assignments are discarded.
        /// </summary>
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
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Raised even when null is assigned; getFieldValue still returns false for a null
                // error.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the error flag; assignments to this property are discarded.
        /// </summary>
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
        /// Returns a new descriptor with the class name, its namespace and its class id; the
        /// request class uses 100663816.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QCreateReplicationPairRespMsg", "GalaxyUtilitiesDataContract", 100663817);
        }
        /// <summary>
        /// Only two ids are known. 12898824 ends in 4 and is the error field, and 3465869 ends in 9
        /// and is the header field. Every other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case ((4)):
                    if ((fieldId == 12898824))
                    {
                        // A null error yields a new empty QErrorMsg and false, so the caller never
                        // receives null for this field.
                        if ((this.error == null))
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                        }
                        return this.errorFieldSpecified;
                    }
                    return false;
                case ((9)):
                    if ((fieldId == 3465869))
                    {
                        if ((this.header == null))
                        {
                            // A null header gives a fresh empty QHeaderMsg and false, whatever the
                            // flag says.
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                        }
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores through the property setters so the matching flag is raised. A value of the wrong
        /// type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case ((4)):
                    if ((fieldId == 12898824))
                    {
                        this.error = ((QErrorMsg)(fieldValue));
                        return;
                    }
                    return;
                case ((9)):
                    if ((fieldId == 3465869))
                    {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    return;
            }
            return;
        }
        /// <summary>
        /// Returns null for every id; the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. "error" gives 12898824, and any other name, null included,
        /// gives 0, which every id-based method here treats as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for header or error, both typed Message; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch ((fieldId % 10))
            {
                case ((4)):
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    break;
                case ((9)):
                    if ((fieldId == 3465869))
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new two-entry list on each call, header first and then error.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(( new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false),
                        new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false)}));
        }
        /// <summary>
        /// Both fields are child elements. XmlElement with unqualified form and DataMember are
        /// answered, and every other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case ((4)):
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case ((9)):
                    if ((fieldId == 3465869))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes: Serializable, an XmlRoot with this class's element name,
        /// and IMWSDataContract for DataContract. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QCreateReplicationPairRespMsg") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    break;
            }
            return null;
        }
    }
}
