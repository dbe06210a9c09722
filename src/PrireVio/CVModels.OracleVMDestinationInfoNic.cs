/*
 * Describes one network interface mapping through three optional strings, sourceNetwork,
 * sourceNetworkId and destinationNetwork, written as XML attributes of its element. OracleVMInfo
 * keeps a list of these in its nics field and creates them through its own getElementInstance.
 * Each setter raises a public Specified flag that getFieldValue returns. The ids from
 * getNameToFieldId are the keys for getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Because there is no list or nested object field, getElementInstance has
 * nothing to create.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds this root element name and empty namespace, so both places need
    /// to change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "CVModels_OracleVMDestinationInfoNic")]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class OracleVMDestinationInfoNic : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Null until assigned; reading it before then through getFieldValue gives null with a
        /// false result.
        /// </summary>
        private string sourceNetworkField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceNetwork
        {
            get
            {
                return this.sourceNetworkField;
            }
            set
            {
                // Assigning null still raises sourceNetworkFieldSpecified, so "set to null" and
                // "never set" differ only in the flag.
                this.sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the sourceNetwork flag; the setter throws the assigned value away, so this
        /// property cannot change the flag.
        /// </summary>
        public bool issourcvelteLinet
        {
            get
            {
                return this.sourceNetworkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so code can clear it to make getFieldValue report sourceNetwork as unset without
        /// erasing the string.
        /// </summary>
        public bool sourceNetworkFieldSpecified;

        private string sourceNetworkIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceNetworkId
        {
            get
            {
                return this.sourceNetworkIdField;
            }
            set
            {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads sourceNetworkIdFieldSpecified only; assignments to it are discarded.
        /// </summary>
        public bool issourceNetworkIdSet
        {
            get
            {
                return this.sourceNetworkIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Raised by the sourceNetworkId setter and returned by getFieldValue for id 8992270.
        /// </summary>
        public bool sourceNetworkIdFieldSpecified;

        private string destinationNetworkField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }

        public bool isdestinationNetworkSet
        {
            get
            {
                return this.destinationNetworkFieldSpecified;
            }
            set
            {
            }
        }

        public bool destinationNetworkFieldSpecified;

        /// <summary>
        /// Returns a new Cdef each time, holding the class name, PrireVio and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleVMDestinationInfoNic", "PrireVio", 2019542081);
        }

        /// <summary>
        /// Each known id copies its string into fieldValue and returns that field's Specified flag;
        /// an unknown id returns false and leaves fieldValue untouched. For example, after
        /// sourceNetworkId is assigned "n1", id 8992270 yields "n1" and true, while 13607488 yields
        /// null and false until destinationNetwork is assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 8668563:
                    fieldValue = this.sourceNetwork;
                    return this.sourceNetworkFieldSpecified;
                case 8992270:
                    fieldValue = this.sourceNetworkId;
                    return this.sourceNetworkIdFieldSpecified;
                case 13607488:
                    fieldValue = this.destinationNetwork;
                    return this.destinationNetworkFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so the flags are raised. A non-string value throws
        /// InvalidCastException at the cast, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 8668563:
                    this.sourceNetwork = ((string)fieldValue);
                    break;
                case 8992270:
                    this.sourceNetworkId = ((string)fieldValue);
                    break;
                case 13607488:
                    this.destinationNetwork = ((string)fieldValue);
                    break;
            }
        }

        /// <summary>
        /// The switch on the last digit has no cases because every field here is a plain string, so
        /// the method returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which no id switch in the class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceNetwork":
                    return 8668563;
                case "sourceNetworkId":
                    return 8992270;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three fields are described as E_STRING with both flags false; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 8668563:
                    return (new XmlManagedMsg.Fdef("sourceNetwork", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 8668563u, false, false));
                case 8992270:
                    return (new XmlManagedMsg.Fdef("sourceNetworkId", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 8992270u, false, false));
                case 13607488:
                    return (new XmlManagedMsg.Fdef("destinationNetwork", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 13607488u, false, false));
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, in a new list built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("sourceNetwork", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 8668563u, false, false),
                    new XmlManagedMsg.Fdef("sourceNetworkId", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 8992270u, false, false), new XmlManagedMsg.Fdef("destinationNetwork", ((XmlManagedMsg.PrimitiveType)(XmlManagedMsg.PrimitiveType.E_STRING)), 13607488u, false, false)
                };
        }

        /// <summary>
        /// Each known field answers only XmlAttribute and IMWSDataMember. Asking for XmlElement or
        /// List, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 8668563:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                case 8992270:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
                case 13607488:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return (new XmlManagedMsg.IMWSDataMember());
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable, XmlRoot and IMWSDataContract with fresh attribute objects, and
        /// null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_OracleVMDestinationInfoNic") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }
    }
}
