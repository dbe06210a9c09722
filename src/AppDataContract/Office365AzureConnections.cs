/*
 * Wraps a single list of azureApps entries as a message that can be serialized as XML or as a data
 * contract. It also exposes that list through a numeric field-id interface. A caller turns a field
 * name into an id with getNameToFieldId and then uses the id to read or write the value, create
 * list elements, or fetch field definitions and attributes. Assigning the list through the
 * property also raises the shared specified flag, which getFieldValue reports back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_Office365AzureConnections", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Office365AzureConnections : CSMessageBase
    {
        private List<Office365AzureAdApp> azureAppsField;

        /// <summary>
        /// The azureApps setter raises this flag even when it assigns null, and nothing in this
        /// class lowers it again.
        /// </summary>
        public bool azureAppsFieldSpecified;

        [XmlElement("azureApps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.Office365AzureAdApp")]
        [DataMember]
        public List<Office365AzureAdApp> azureApps
        {
            get => this.azureAppsField;
            set
            {
                this.azureAppsField = value;
                this.azureAppsFieldSpecified = true;
            }
        }

        public bool isazureAppsSet
        {
            get => this.azureAppsFieldSpecified;
            // The setter discards its value, so this property only reports the flag and cannot
            // change it.
            set { /* Ignored. */ }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("Office365AzureConnections", "AppDataContract", 513882428);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // This is a cheap filter before the switch: 11370913 % 10 is 3, so the known id
            // passes, while the 0 returned for unknown names fails and ends in false.
            if ((fieldId % 10) == 3)
            {
                switch (fieldId)
                {
                    case 11370913:
                        {
                            // When the list is null, the caller still gets a non-null empty list,
                            // but the false return marks the field as unset even if the specified
                            // flag is true.
                            if (this.azureApps == null)
                            {
                                fieldValue = new List<Office365AzureAdApp>();
                                return false;
                            }

                            fieldValue = this.azureApps;
                            // This is normally true, because the property setter raises the flag;
                            // it is false only if the public field was cleared directly.
                            return this.azureAppsFieldSpecified;
                        }

                    default:
                        return false;
                }
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 3)
            {
                switch (fieldId)
                {
                    case 11370913:
                        // The cast throws InvalidCastException for any other type, while null is
                        // accepted and still marks the field as specified.
                        this.azureApps = (List<Office365AzureAdApp>)fieldValue;
                        break;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 3)
            {
                switch (fieldId)
                {
                    case 11370913:
                        // This gives a fresh, empty element that the caller can fill when it
                        // rebuilds the list item by item.
                        return new Office365AzureAdApp();
                    default:
                        return null;
                }
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "azureApps":
                    return 11370913;
                default:
                    // A 0 return means the name is unknown, and every id-based method here then
                    // rejects it through the % 10 filter.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 3)
            {
                switch (fieldId)
                {
                    case 11370913:
                        return new Fdef("azureApps", PrimitiveType.Class, 11370913u, true, false);
                    default:
                        return null;
                }
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Each call builds a new list, whose single definition matches the one getFieldDef
            // returns for 11370913.
            var Fields = new List<Fdef>
            {
                new Fdef("azureApps", PrimitiveType.Class, 11370913u, true, false)
            };

            return Fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 3)
            {
                switch (fieldId)
                {
                    case 11370913:
                        // The attribute is chosen by kind for the one known field, and any other
                        // kind yields null.
                        switch (attributeName)
                        {
                            case AttributeEnum.Xmlelement:
                                return new XmlElementAttribute("azureApps") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("AppMsg.Office365AzureAdApp");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }

                    default:
                        return null;
                }
            }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These are class-level counterparts of the attributes on the class declaration, built
            // as new instances on each call.
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.Xmlroot: return new XmlRootAttribute("App_Office365AzureConnections") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
