/*
 * Holds a message with two optional XML attributes, an int and a string. Each value has a public
 * flag that its property setter turns on, so an assigned value can be told apart from a default.
 * Through the CSMessageBase overrides, a field name maps to a numeric id, and that id drives
 * reading, writing, describing and attribute lookup. Every id-driven method switches first on the
 * id's last decimal digit and then on the exact id, so the ids in all of them have to agree.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [XmlRoot("App_Clients", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Clients : CSMessageBase
    {
        private int clientIdField;

        /// <summary>
        /// Public, so it can also be written directly. The clientId setter turns it on for any
        /// value, 0 included.
        /// </summary>
        public bool clientIdFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;
        #region IMWSDataContractSpecification
        [XmlAttribute()]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is ignored and the flag keeps
        /// its value.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Clients", "AppDataContract", 511974888);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3373707 % 10 is 7, so the name lookup reaches case 7 and matches there
            // exactly. An id ending in 7 or 6 that is not listed falls to the inner default and
            // returns false. Other digits return false at once. In both cases fieldValue is left
            // as passed in.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // fieldValue is filled even when the flag is false, and then holds 0.
                            // Only the return value tells whether clientId was assigned.
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case are ignored without error. Reading clientId unboxes, so
            // passing null or anything but a boxed int throws. The string cast accepts null.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            clientId = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            name = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Has no cases, so it returns null for every id.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name yields 0, whose last digit 0 has
        /// no case in the id switches, so it matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // The ids and types here have to equal those in getNameToFieldId and getFieldDef,
            // because callers can reach the same field either way.
            return new List<Fdef> { new Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false), new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false) };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds a new attribute object. Unknown ids, and attribute kinds other than
            // XMLATTRIBUTE and IMWSDATAMEMBER, leave the switches and return null.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Repeats the root name, empty namespace and IsNullable setting of the XmlRoot
                    // attribute on the class, so the two have to change together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Clients") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
