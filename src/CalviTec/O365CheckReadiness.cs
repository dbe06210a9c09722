/*
 * Collects a list of O365CheckProcess results together with an int errorCode and an errorStr text,
 * each tracked by a Specified flag that its property setter raises. Generic code reaches the
 * fields by numeric id. getFieldValue and setFieldValue move values, getFieldDef and getAllFields
 * describe them, and getElementInstance supplies a new O365CheckProcess whenever an item of
 * listCheckProcess has to be created. Two ids end in the digit 3, so one switch case has to test
 * both. errorCode carries the same id, 10268693, as the errorCode of DBLogDumpMetadata.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace CalviTec
{
    /// <summary>
    /// Root element Ida_O365CheckReadiness with no namespace; getClassAttribute returns copies of
    /// these values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_O365CheckReadiness", Namespace = "", IsNullable = false)]
    [DataContract]
    public class O365CheckReadiness : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in place of null.
        /// </summary>
        private List<O365CheckProcess> listCheckProcessField;

        public bool listCheckProcessFieldSpecified;


        private int errorCodeField;

        public bool errorCodeFieldSpecified;


        private string errorStrField;
        public bool errorStrFieldSpecified;

        /// <summary>
        /// Serialized as repeated unqualified listCheckProcess child elements rather than as an
        /// attribute, and ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listCheckProcess", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.O365CheckProcess")]
        [DataMember]
        public List<O365CheckProcess> listCheckProcess
        {
            get
            {
                return this.listCheckProcessField;
            }
            set
            {
                // Assigning null also marks the list as present; getFieldValue still reports that
                // case as not set.
                this.listCheckProcessField = value;
                this.listCheckProcessFieldSpecified = true;
            }
        }

        public bool islistCheckProcessSet
        {
            get
            {
                return this.listCheckProcessFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 0 is a possible assigned code, so iserrorCodeSet is what tells it apart from the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorStr
        {
            get
            {
                return this.errorStrField;
            }
            set
            {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }

        public bool iserrorStrSet
        {
            get
            {
                return this.errorStrFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a fresh Cdef per call from the class name, the namespace CalviTec and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("O365CheckReadiness", "CalviTec", 372007077);
        }

        /// <summary>
        /// Copies a field's value into fieldValue and returns its set-flag. Example: after
        /// listCheckProcess = null the flag is true, yet getFieldValue(4431877, ref v) puts a new
        /// empty List&lt;O365CheckProcess&gt; in v and returns false, so callers see a null list as
        /// absent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit buckets: 10268693 and 3593993 both end in 3, and 4431877 ends in 7.
            switch(fieldId % 10)            {
                case 3:
                {
                    if( fieldId == 10268693 )    // errorCode?
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    // This is the second id in the same bucket, reached only when the errorCode id
                    // did not match.
                    if( fieldId == 3593993 )    // errorStr?
                    {
                        fieldValue = errorStr;
                        return errorStrFieldSpecified;
                    }

                    return false;
                }
                case 7:
                {
                    if( fieldId == 4431877 )    // listCheckProcess?
                    {
                        // The null check comes before the flag, so a caller never receives a null
                        // list. The empty list is a new instance each time and is not stored in
                        // the field.
                        if (this.listCheckProcess == null)
                        {
                            fieldValue = new List<CalviTec.O365CheckProcess>();
                            return false;
                        }
                        fieldValue = listCheckProcess;
                        return listCheckProcessFieldSpecified;
                    }

                    return false;
                }
            }

            return false;
        }   

        /// <summary>
        /// Setting goes through the properties, so each known id raises its flag. Unknown ids
        /// return with no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object  fieldValue) {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if( fieldId == 10268693 )    // errorCode?
                    {
                        this.errorCode = (int)fieldValue;
                        return;
                    }
                    if( fieldId == 3593993 )    // errorStr?
                    {
                        this.errorStr = (string)fieldValue;
                        return;
                    }

                    return;
                }
                case 7:
                {
                    if( fieldId == 4431877 )    // listCheckProcess?
                    {
                        // The cast lets null through, which stores null with the flag raised,
                        // while any other collection type throws InvalidCastException.
                        this.listCheckProcess = (List<O365CheckProcess>)fieldValue;
                        return;
                    }

                    return;
                }
            }
        }   

        /// <summary>
        /// Only listCheckProcess has an element type, so only 4431877 returns an item, a new empty
        /// O365CheckProcess. Every other id, including the two in bucket 3, gives null.
        /// </summary>
        public override object getElementInstance(int  fieldId) {
            switch(fieldId % 10)
            {
                case 7:
                {
                    if( fieldId == 4431877 )    // listCheckProcess?
                    {
                        return new O365CheckProcess();
                    }

                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; unknown names give 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "listCheckProcess":
                {
                    return 4431877;
                }
                case "errorCode":
                {
                    return 10268693;
                }
                case "errorStr":
                {
                    return 3593993;
                }
            }

            return 0;
        }

        /// <summary>
        /// listCheckProcess is the one field described as LIST with the fourth argument true, while
        /// the scalar fields pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int  fieldId) {
            switch(fieldId % 10)
            {
                case 3:
                {
                    if( fieldId == 10268693 )    // errorCode?
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false);
                    }
                    if( fieldId == 3593993 )    // errorStr?
                    {
                        return new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.STRING, 3593993, false);
                    }

                    return null;
                }
                case 7:
                {
                    if( fieldId == 4431877 )    // listCheckProcess?
                    {
                        return new XmlManagedMsg.Fdef("listCheckProcess", XmlManagedMsg.PrimitiveType.LIST, 4431877, true);
                    }

                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Builds a new list per call in the order errorCode, errorStr, listCheckProcess, which
        /// differs from declaration order. The entries must equal what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false),
                new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.STRING, 3593993, false),
                new XmlManagedMsg.Fdef("listCheckProcess", XmlManagedMsg.PrimitiveType.LIST, 4431877, true)
            };
        }

        /// <summary>
        /// Scalars answer XmlAttribute and IMWSDataMember. The list answers XmlElement,
        /// ListCollection and IMWSDataMember instead, so asking the list for XmlAttribute returns
        /// null. Unknown ids break out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)            {
                case 3:
                {
                    if( fieldId == 10268693 )    // errorCode?
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }
                    if( fieldId == 3593993 )    // errorStr?
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }

                    break;
                }
                case 7:
                {
                    if( fieldId == 4431877 )    // listCheckProcess?
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:                            {
                                // Same element name and unqualified form as the XmlElement
                                // attribute on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("listCheckProcess") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListCollection:                            {
                                // The type name given here starts with IdaMsg, while the attribute
                                // on the property uses CalviTec.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.O365CheckProcess");
                            }
                            case AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }

                        return null;
                    }

                    break;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes for the three supported kinds, and null
        /// for any other.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlSerialization:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_O365CheckReadiness") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }

            return null;
        }
    }
}

#pragma warning restore 1591
