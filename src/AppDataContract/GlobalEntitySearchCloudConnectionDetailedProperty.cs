/*
 * Holds one cloud-connection details value as a message that can be serialized through
 * XmlSerializer and data-contract attributes, and also through id-based hooks overridden from
 * CSMessageBase. The property setter raises a specified flag. getFieldValue reports that flag, and
 * setFieldValue assigns through the property so that it raises the flag too. getNameToFieldId maps
 * the field name to the id that the other hooks test. The attribute hooks rebuild, as objects, the
 * attributes declared on the class and the property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_GlobalEntitySearchCloudConnectionDetailedProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GlobalEntitySearchCloudConnectionDetailedProperty : CSMessageBase
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudConnectionDetails cloudConnections
        {
            get
            {
                return this.cloudConnectionsField;
            }
            set
            {
                this.cloudConnectionsField = value;
                // Any assignment through the setter, null included, marks the field as specified.
                this.cloudConnectionsFieldSpecified = true;
            }
        }
        public bool iscloudConnectionsSet
        {
            get { return this.cloudConnectionsFieldSpecified; }
            // The setter discards its value, so this property can't clear the flag; only a direct
            // write to the public field can.
            set { }
        }
        private CloudConnectionDetails cloudConnectionsField;
        /// <summary>
        /// Public and false by default; iscloudConnectionsSet and getFieldValue both read it.
        /// </summary>
        public bool cloudConnectionsFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchCloudConnectionDetailedProperty", "AppDataContract", 504956682);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cheap pre-filter: 10462176 % 10 = 6, so ids ending in any other digit return false
            // before the full comparison.
            int d1 = fieldId % 10;
            if (6 == d1)
            {
                if (10462176 == fieldId)
                {
                    // A null field still hands back a fresh empty instance, but false tells the
                    // caller no value is held.
                    if (null == cloudConnections)
                    {
                        fieldValue = new CloudConnectionDetails();
                        return false;
                    }
                    else
                    {
                        fieldValue = cloudConnections;
                        // A non-null value can still report false if the public flag was reset
                        // directly.
                        return cloudConnectionsFieldSpecified;
                    }
                }
                else
                    return false;
            }
            else
                return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int d1 = fieldId % 10;
            if (6 == d1)
            {
                if (10462176 == fieldId)
                {
                    // The cast throws InvalidCastException for another type, while null passes it,
                    // and the property setter then marks the field specified.
                    cloudConnections = (AppDataContract.CloudConnectionDetails)fieldValue;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, including the cloudConnections id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The comparison is case-sensitive. Unknown names give 0, and getFieldDef(0) returns
            // null because 0 % 10 is 0, not 6.
            if ("cloudConnections" == fieldName) return 10462176;
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int d1 = fieldId % 10;
            if (6 == d1)
            {
                if (10462176 == fieldId)
                {
                    // Same arguments as the entry in getAllFields, so a change here must be made
                    // in both places.
                    return new XmlManagedMsg.Fdef("cloudConnections", XmlManagedMsg.PrimitiveType.complexType, 10462176, false, false);
                }
                else
                    return null;
            }
            else
                return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("cloudConnections", XmlManagedMsg.PrimitiveType.complexType, 10462176, false, false),};
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int d1 = fieldId % 10;
            if (6 == d1)
            {
                if (10462176 == fieldId)
                {
                    // These two cases mirror the XmlElement (Unqualified) and DataMember
                    // attributes on the property.
                    switch (attributeName)
                    {
                        case AttributeEnum.ELEMENT_FORM_DEFAULT:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                    return null;
            }
            else
                return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // These cases mirror the attributes on the class declaration, and the root name
                // here must match the XmlRoot name above.
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XMLROOT_WITH_NAME:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudConnectionDetailedProperty") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
   }
}
