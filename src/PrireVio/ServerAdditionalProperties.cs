/*
 * Wraps a single optional string, vendorType, serialized as an XML attribute with a Specified flag
 * that its setter raises. The CSMessageBase overrides expose that one value by integer id,
 * branching on id % 10 and then on the exact id, and report its definition and attributes for code
 * that walks fields generically.
 */
using PrireVio;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    [Serializable]
    [XmlRoot("CVModels_ServerAdditionalProperties", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ServerAdditionalProperties : CSMessageBase
    {
        /// <summary>
        /// The flag stays false until the vendorType setter runs or the public field is written.
        /// </summary>
        private string vendorTypeField;
        public bool vendorTypeFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string vendorType
        {
            get { return vendorTypeField; }
            // Any assignment marks the value as specified, including null.
            set { vendorTypeField = value; vendorTypeFieldSpecified = true; }
        }
        public bool isvendorTypeSet
        {
            get { return vendorTypeFieldSpecified; }
            // Writes here are discarded.
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServerAdditionalProperties", "PrireVio", 2017025213);
        }
        /// <summary>
        /// 6472866 % 10 = 6, so only case 6 can match. The property value is written to fieldValue
        /// even if never set, and the Specified flag is returned. Every other id returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 6472866)
                        {
                            fieldValue = vendorType;
                            return vendorTypeFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// The value must be a string or null. Any other type throws InvalidCastException, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 6472866)
                        {
                            vendorType = (string)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// No field needs an element instance, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match. Other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vendorType": return 6472866;
                default: break;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 6472866)
                        {
                            return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
      {
         new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.String, 6472866, false, false)
      };
        }
        /// <summary>
        /// For id 6472866, only xmlAttribute and IMWSDataMember produce an attribute object.
        /// Everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 6472866)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    return null;
                            }
                        }
                        else
                            break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Matches the attributes on the class declaration. Other enum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                        return new XmlRootAttribute("CVModels_ServerAdditionalProperties") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
