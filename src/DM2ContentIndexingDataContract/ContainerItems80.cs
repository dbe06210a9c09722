/*
 * Wraps a single ContainerItem80 as a child element under its own root element name, and
 * LegalHoldItems holds a list of these wrappers. It follows the same pattern as the other message
 * classes: the property setter raises a Specified flag, and the CSMessageBase overrides reach the
 * one field through id 14107412, whose last digit 2 selects the only switch case that matches.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "DM2ContentIndexing_ContainerItems80")]
    public class ContainerItems80 : CSMessageBase
    {
        /// <summary>
        /// The item is null until assigned. Any assignment through the property, null included,
        /// raises the flag.
        /// </summary>
        private ContainerItem80 ContainerItemField;
        public bool ContainerItemFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ContainerItem80 ContainerItem
        {
            get
            {
                return this.ContainerItemField;
            }
            set
            {
                this.ContainerItemField = value;
                this.ContainerItemFieldSpecified = true;
            }
        }
        public bool isContainerItemSet
        {
            get { return this.ContainerItemFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ContainerItems80", "DM2ContentIndexingDataContract", 239643415);
        }
        /// <summary>
        /// For id 14107412 (14107412 % 10 = 2), returns the Specified flag with the item in
        /// fieldValue. If the item is null, fieldValue gets a fresh ContainerItem80 that is not
        /// stored, and the result is false. Any other id returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 14107412))
                    {
                        if ((this.ContainerItem == null))
                        {
                            fieldValue = new ContainerItem80();
                            return false;
                        }
                        fieldValue = this.ContainerItem;
                        return this.ContainerItemFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts to ContainerItem80, so a value of another type throws InvalidCastException. Null
        /// is stored and still marks the field as set. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 14107412))
                    {
                        this.ContainerItem = ((ContainerItem80)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because no branch creates an instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ContainerItem":
                    return 14107412;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes ContainerItem as IMARRAY, like the nested fields of ContainerItem80. Returns
        /// null for other ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 14107412))
                    {
                        return new XmlManagedMsg.Fdef("ContainerItem", XmlManagedMsg.PrimitiveType.IMARRAY, 14107412, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]
            {
                new XmlManagedMsg.Fdef("ContainerItem", XmlManagedMsg.PrimitiveType.IMARRAY, 14107412, false, false)});
        }

        /// <summary>
        /// Only ImXsd and ImDataMember yield an attribute for the single field. ImXmlAttribute, any
        /// other name and any other id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 14107412))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImXsd:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ImDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ImSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ImXmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute =
                        new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerItems80");
                        xmlRootAttribute.Namespace = "";
                        xmlRootAttribute.IsNullable = false;
                        return xmlRootAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.ImDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
