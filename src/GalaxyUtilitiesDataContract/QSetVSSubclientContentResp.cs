using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// Response to the subclient-content request. It carries only a header and an error, each with
    /// its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("GalaxyUtilities_QSetVSSubclientContentResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class QSetVSSubclientContentResp : CSMessageBase
    {
        /// <summary>
        /// Only the property setter raises the paired flag. Writing the backing field directly
        /// leaves the field reported as unset.
        /// </summary>
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private QErrorMsg errorField;
        public bool errorFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            // Assigning null still marks the header as specified.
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
            // Writes are discarded. The flag changes only through the property setter or the
            // public field.
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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

        #region Serialization support
        /// <summary>
        /// Both fields are XML elements, so XMLATRRIBUTE and unknown ids return null. Dispatch uses
        /// the last digit of the id: 12898824 % 10 = 4 and 3465869 % 10 = 9.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId != 12898824)
                        break;
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDATMEBER:
                            return new IMWSDataMember();
                    }
                    return null;
                case 9:
                    if (fieldId != 3465869)
                        break;
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDATMEBER:
                            return new IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Return an MSDataContract Attribute and other Serialization specific attributes to
        /// call out the class as DataContract tagged and to fix its granular namespace
        /// to the WCF default.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // This must match the XmlRoot on the class declaration so both serialization
                    // paths agree on the root element.
                    XmlRootAttribute topXMLRootNode = new XmlRootAttribute("GalaxyUtilities_QSetVSSubclientContentResp");
                    topXMLRootNode.Namespace = "";
                    topXMLRootNode.IsNullable = false;
                    return topXMLRootNode;
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion

        override public Cdef getClassDef()
        {
            // The type id must stay unique and must match what the other side expects for this
            // response.
            return new Cdef("QSetVSSubclientContentResp", "GalaxyUtilitiesDataContract", 116601548);
        }

        /// <summary>
        /// Get a Fdef definition object for a field. This object contains useful meta data
        /// such as the type and length.
        /// </summary>
        /// <param name="fieldId">The fieldId used to identify the field.</param>
        /// <returns>A Fdef object on success and null on failure.</returns>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                        return new Fdef("error", PrimitiveType.BINARY, 12898824, false, false);
                    return null;
                case 9:
                    if (fieldId == 3465869)
                        return new Fdef("header", PrimitiveType.BINARY, 3465869, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get a list of Fdef objects for all fields supported by a message.
        /// </summary>
        /// <returns>A List of Fdef objects.</returns>
        override public List<Fdef> getAllFields()
        {
            // The ids here must agree with getFieldDef, getNameToFieldId and the value accessors.
            return new List<Fdef>
      (new Fdef[2]
      {
        new Fdef("header", PrimitiveType.BINARY, 3465869, false, false),
        new Fdef("error", PrimitiveType.BINARY, 12898824, false, false)
      });
        }

        /// <summary>
        /// Get an element from a field that is aggregate.
        /// </summary>
        /// <param name="fieldId">The fieldId of the aggregate field.</param>
        /// <returns>The requested element object or null if the fieldId is not that of an aggregate field.</returns>
        override public object getElementInstance(int fieldId)
        {
            // There are no aggregate fields, so this always returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Get the fieldID assigned to the field name.
        /// </summary>
        /// <param name="fieldName">The string field name to map to a fieldId.</param>
        /// <returns>The field id for the requested field name for this message or zero if it is not a member of the class.</returns>
        override public int getNameToFieldId(string fieldName)
        {
            // An unknown name returns 0, which is not a field id of this class.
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
        /// Get the value of a specific field. THe field value is returned as an object.
        /// </summary>
        /// <param name="fieldId">The fieldId of the field.</param>
        /// <returns>True if the field has been set; otherwise false.</returns>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldValue is left unchanged for ids this class does not own.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId != 12898824)
                        return false;
                    // A missing error is returned as an empty QErrorMsg with false, so callers
                    // test the returned bool, not fieldValue, to detect an error.
                    if (error == null)
                    {
                        fieldValue = new QErrorMsg();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;

                case 9:
                    if (fieldId != 3465869)
                        return false;
                    if (header == null)
                    {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the value of a field, 
        /// </summary>
        /// <param name="fieldId">The fieldId of the field.</param>
        /// <param name="fieldValue">The object containing the field value.</param>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // An unknown id is ignored. A value of the wrong type throws InvalidCastException at
            // the cast.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId != 12898824)
                        return;
                    this.error = (QErrorMsg)fieldValue;
                    break;
                case 9:
                    if (fieldId != 3465869)
                        return;
                    this.header = (QHeaderMsg)fieldValue;
                    break;
            }
        }
    }
}
