/*
 * Represents a response carrying an optional list of SRMNetwareServer records under the servers
 * element. It follows the same property-plus-Specified-flag pattern as the other messages, with
 * two differences. getFieldValue treats a null list as absent and hands back an empty list.
 * getElementInstance returns a new SRMNetwareServer, the list's element type, for the servers id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using ElleRix;
using System.Runtime.Serialization;

#pragma warning disable 1591
namespace ElleRix
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareServersResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SRMNetwareServersResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The list is held by reference, so changes made through the getter
        /// or by whoever assigned it show up here.
        /// </summary>
        private System.Collections.Generic.List<SRMNetwareServer> serversField;
        public bool serversFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("servers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMNetwareServer")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SRMNetwareServer> servers
        {
            get
            {
                return this.serversField;
            }
            set
            {
                this.serversField = value;
                // Assigning null raises the flag too, yet getFieldValue still reports false,
                // because it checks for null before it reads the flag.
                this.serversFieldSpecified = true;
            }
        }

        public bool isserversSet
        {
            get { return serversFieldSpecified; }
            // Ignores the value; the flag changes only through the servers setter or the public
            // field.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMNetwareServersResponse", "ElleRix", 268435531);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // 4438416 % 10 is 6, so only ids ending in 6 reach this exact comparison.
                    if (fieldId == 4438416)
                    {
                        if (servers == null)
                        {
                            // A null list is reported as absent, with a new empty list placed in
                            // fieldValue so the caller receives a non-null collection; the stored
                            // field stays null.
                            fieldValue = new List<SRMNetwareServer>();
                            return false;
                        }
                        // Hands out the stored list itself, not a copy.
                        fieldValue = servers;
                        return this.serversFieldSpecified;
                    } else return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // The cast accepts only a List<SRMNetwareServer> or null, and any other object
                    // throws InvalidCastException. Null is stored and still raises the flag.
                    if (fieldId == 4438416)
                        servers = (List<SRMNetwareServer>)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Only id 4438416 yields an SRMNetwareServer, a new empty one on each call; other
                // ids ending in 6, and every other digit, give null.
                case 6:
                    switch (fieldId)
                    {
                        case 4438416 :
                            return new SRMNetwareServer();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "servers":
                    // The only mapped name; anything else, including null, yields 0.
                    return 4438416;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // Unlike the fields of the other messages, the fourth argument is true here
                    // and the type constant differs from their primitive ones; getAllFields
                    // repeats the same values.
                    if (fieldId == 4438416)
                        return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.CPTTypeVELRANEXMsgInst, 4438416, true, false);
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.CPTTypeVELRANEXMsgInst, 4438416, true, false),
            };
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 4438416)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeXmlElement:
                                // servers is an element, not an attribute, so XmlElement with
                                // unqualified form is reported, and a request for the XmlAttribute
                                // kind returns null.
                                return new XmlElementAttribute("servers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The list attribute reported here names LANBETECGuiMsg.SRMNetwareServer,
                            // while the property's own ListAttribute names
                            // ElleRix.SRMNetwareServer.
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeListI:
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMNetwareServer");
                            case XmlManagedMsg.AttributeEnum.CPTAttrTypeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CPTAttrTypeRootXmlSerializer: return new SerializableAttribute();
                // The root name and empty namespace match the class's XmlRoot declaration.
                case XmlManagedMsg.AttributeEnum.CPTAttrTypeRootElement: return new XmlRootAttribute("LANBETECGui_SRMNetwareServersResponse") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.CPTAttrTypeIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
