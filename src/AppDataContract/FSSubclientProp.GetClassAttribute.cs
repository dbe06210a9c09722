/*
 * Gives FSSubclientProp initial values for four fields and answers class-attribute queries by
 * building, on each call, the serializable, XML root or data-contract attribute requested,
 * returning null for any other kind.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    public partial class FSSubclientProp : CSMessageBase
    {
        string saveAccessPathField = "*SYSVAL";

        string updateHistoryField = "*NO";

        bool backupSaveFileDataField = true;

        string ibmiCompressionField = "*NO";

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Element name with an empty namespace; IsNullable false means no xsi:nil root
                    // is written for null.
                    return new XmlRootAttribute("App_FSSubclientProp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
