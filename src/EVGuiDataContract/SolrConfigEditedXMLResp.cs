/*
 * Holds a response with a single string status and a flag that records whether it was assigned.
 * Assigning status raises the flag, and getFieldValue returns the flag so callers can tell an
 * unset status from one that was set. The CSMessageBase overrides map "status" to its id, route
 * id-based calls through fieldId % 10 and then the full id, and mirror the declared XML and
 * data-contract attributes. The status id and type are the same as in the JVM edit response.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    [Serializable]
    [XmlRoot("EVGui_SolrConfigEditedXMLResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SolrConfigEditedXMLResp : CSMessageBase
    {
        private string statusField;

        /// <summary>
        /// Raised by the status setter even when null is assigned.
        /// </summary>
        public bool statusFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
                statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reflects statusFieldSpecified, and the empty setter ignores writes.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
#pragma warning disable IDE1006 // Naming Styles
            set
#pragma warning restore IDE1006 // Naming Styles
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"SolrConfigEditedXMLResp", @"EVGuiDataContract", 218103868);
        }

        /// <summary>
        /// Example: 13488114 % 10 = 4 and the full id matches, so fieldValue receives status and
        /// the result is its flag. Other ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: /* status */
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Accepts null or a string and raises the flag in both cases. Other types throw
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: /* status */
                    if (fieldId == 13488114)
                    {
                        status = (string)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// The switch is empty, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "status" maps. Any other name gives 0, which the id-based methods reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"status":
                    return 13488114;

            }
            return 0;
        }

        /// <summary>
        /// Returns a new RCLSQLString Fdef for the status id and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: /* status */
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef(@"status",
                        XmlManagedMsg.PrimitiveType.RCLSQLString,
                        13488114,
                        false, false);
                    }
                    break;

            }
            return null;

        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                        new XmlManagedMsg.Fdef(@"status",
                        XmlManagedMsg.PrimitiveType.RCLSQLString,
                        13488114,
                        false, false),
            };
        }

        /// <summary>
        /// Recognises only XmlAttributeAttribute and IMWSDataMember for status, each as a new
        /// instance. Everything else yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: /* status */
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// The XmlRoot copy must match the element name and settings on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_SolrConfigEditedXMLResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
