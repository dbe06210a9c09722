/*
 * Carries the reply to a subclient delete request: a subclient id, a header message and an error
 * message. Each can be read and written through its property or, by numeric field id, through the
 * managed messaging methods below. Every property setter also raises a matching specified flag,
 * and the messaging getters return that flag so callers can tell an assigned value from a default.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, first narrowing by its last decimal digit and then checking the
 * full value. The class and field attribute methods return new attribute objects that mirror the
 * attributes declared on the class and its properties.
 */
namespace GalaxyUtilitiesDataContract
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteSubclientRespMsg", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QDeleteSubclientRespMsg : CSMessageBase
    {
        /// <summary>
        /// Backing value for subclientId; it stays 0 until assigned, and only
        /// subclientIdFieldSpecified tells an assigned 0 from the default.
        /// </summary>
        private int subclientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Any assignment, even of 0, marks the field as present; nothing in this class
                // sets the flag back to false.
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML output; it is public, so outside code can set
        /// or clear it independently of the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subclientIdFieldSpecified;

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the subclientId setter or the
            // public field.
            set
            {
            }
        }

        private QHeaderMsg headerField;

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
                // Raised even when the assigned header is null, so the flag alone does not prove
                // that a header object exists.
                this.headerFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool headerFieldSpecified;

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

        private QErrorMsg errorField;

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified;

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

        #region Managed Messaging framework methods

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cDef
             = new XmlManagedMsg.Cdef("QDeleteSubclientRespMsg",
                                     "GalaxyUtilitiesDataContract",
                                     100663353U);

            return cDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by the id's last digit before the exact compare: 12898824 % 10 is 4,
            // 10794118 % 10 is 8 and 3465869 % 10 is 9, so each case holds one field. Any other
            // id, including the 0 that getNameToFieldId returns for an unknown name, returns false
            // and leaves fieldValue as passed in.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A missing error yields an empty QErrorMsg rather than null, with false
                        // to mark it as not set, even when the setter raised errorFieldSpecified
                        // by assigning null.
                        if (error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 10794118)
                    {
                        // The int is boxed into fieldValue, and the return is the specified flag,
                        // so an unassigned id comes back as 0 with false.
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts without checking: a value of the wrong type throws InvalidCastException, and a
            // null for subclientId throws when unboxed. Ids that match no field are ignored.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Goes through the property setter, so errorFieldSpecified becomes true
                        // even when fieldValue is null.
                        error = (QErrorMsg)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 10794118)
                    {
                        subclientId = (int)fieldValue;
                    }
                    return;
                case 9:
                    if (fieldId == 3465869)
                    {
                        header = (QHeaderMsg)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, whether or not it names a field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps the three property names to their ids case-sensitively; any other name, or null,
        /// gives 0, which every id-based method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Each known id gives a new descriptor
        /// holding its name, primitive type and id, and any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error",
                                        XmlManagedMsg.PrimitiveType.eMessage,
                                        12898824U, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId",
                                  XmlManagedMsg.PrimitiveType.eInt32,
                                  10794118U, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header",
                               XmlManagedMsg.PrimitiveType.eMessage,
                               3465869U, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order (subclientId, header, error), not in id order;
        /// each call builds a new list and new descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList
              = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            XmlManagedMsg.Fdef fDef0
             = new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.eInt32,
                                      10794118U, false, false);

            XmlManagedMsg.Fdef fDef1
             = new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.eMessage,
                                      3465869U, false, false);

            XmlManagedMsg.Fdef fDef2
             = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eMessage,
                                      12898824U, false, false);

            fList.Add(fDef0);
            fList.Add(fDef1);
            fList.Add(fDef2);

            return fList;
        }

        public override System.Attribute getFieldAttribute(int fieldId,
                                        XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on the properties: subclientId reports an
            // XmlAttribute, while header and error report an unqualified XmlElement, and all three
            // report a data member marker. Any other attribute kind, or an unknown id, yields
            // null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                {
                                    XmlElementAttribute a = new XmlElementAttribute();
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                }
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                {
                                    XmlElementAttribute a = new XmlElementAttribute();
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                }
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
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
        /// Answers only the serializable, XML root and data contract kinds, each with a new object
        /// matching an attribute on the class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.eSerializable)
                {
                    return new System.SerializableAttribute();
                }

                if (attributeName == XmlManagedMsg.AttributeEnum.eXmlRoot)
                {
                    XmlRootAttribute a = new XmlRootAttribute("GalaxyUtilities_QDeleteSubclientRespMsg");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                }

                if (attributeName == XmlManagedMsg.AttributeEnum.eDataContract)
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

        #endregion
    }
}
