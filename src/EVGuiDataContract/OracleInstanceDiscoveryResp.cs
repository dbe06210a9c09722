/*
 * Carries a response whose only content is an ErrorInfo. It is serialized under the root element
 * EVGui_OracleInstanceDiscoveryResp. The error property stores its value and turns on
 * errorFieldSpecified, and the XmlManagedMsg overrides read and write that one field by its
 * numeric id 12898824. Because that id ends in 4, each id-based method has only a case 4 branch,
 * and every other id falls to a null or false default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [XmlRoot(ElementName = "EVGui_OracleInstanceDiscoveryResp", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class OracleInstanceDiscoveryResp : CSMessageBase
    {
        private ErrorInfo errorField;
        /// <summary>
        /// Public, so it can be set or cleared apart from the value. It starts false, so a response
        /// built with the default constructor reports no error as set.
        /// </summary>
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still marks the field as specified. getFieldValue then reports it
                // as not set because the value is null.
                errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only mirror of errorFieldSpecified. Assigning to it has no effect.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set { }
        }

        #region Generated Functions
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleInstanceDiscoveryResp", "EVGuiDataContract", 218474509);
        }

        /// <summary>
        /// An id of 12898824 gives 12898824 % 10 = 4 and passes the full comparison. Any other id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error is reported as a new empty ErrorInfo with false, so callers
                        // never receive null from this path.
                        if (this.error == null)
                        {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigning through the property turns on errorFieldSpecified. An object that is not an
        /// ErrorInfo throws InvalidCastException, and an id that matches no field changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (global::EVGuiDataContract.ErrorInfo)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here has element instances, so every id yields null.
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
        /// Only the exact, case-sensitive name error maps to an id. Anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCTURE, 12898824, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new one-element list on each call, so callers can change it without affecting
        /// later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCTURE, 12898824, false, false),
            };
        }

        /// <summary>
        /// For the error field, this answers with an unqualified XmlElementAttribute or
        /// IMWSDataMember. Any other attribute kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember:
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
        /// Recreates the three class-level attributes on each call. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_OracleInstanceDiscoveryResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }

            return null;
        }

        #region "Default Constructor"
        public OracleInstanceDiscoveryResp()
        {
        }
        #endregion
        #endregion
    }
}
