/*
 * Groups a ContainerInfo80 describing one container with a list of ContainerItems80 wrappers, each
 * holding one ContainerItem80. Together these classes form a tree: this class at the root, with
 * the container details beside a sequence of item entries. Both fields follow the set-and-flag
 * pattern, and the CSMessageBase overrides reach them by id: 14101679 for ContainerInfo and
 * 1122271 for ContainerItems. Unlike the other three classes, the list field gets a real element
 * from getElementInstance, a new ContainerItems80. It also passes true as the fourth argument of
 * its field descriptor and carries a ListAttribute naming its element type.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "DM2ContentIndexing_LegalHoldItems")]
    public class LegalHoldItems : CSMessageBase
    {
        private ContainerInfo80 ContainerInfoField;
        public bool ContainerInfoFieldSpecified;
        /// <summary>
        /// The list is null until assigned. An empty list and a null list differ here, because
        /// getFieldValue treats only null as missing.
        /// </summary>
        private System.Collections.Generic.List<ContainerItems80> ContainerItemsField;
        public bool ContainerItemsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ContainerInfo80 ContainerInfo
        {
            get
            {
                return this.ContainerInfoField;
            }
            set
            {
                this.ContainerInfoField = value;
                this.ContainerInfoFieldSpecified = true;
            }
        }
        public bool isContainerInfoSet
        {
            get { return this.ContainerInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlSerializer writes each list entry as its own ContainerItems element, with no wrapping
        /// element around the sequence, as it does for a list property marked with
        /// XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContainerItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.ContainerItems80")]
        public System.Collections.Generic.List<ContainerItems80> ContainerItems
        {
            get
            {
                return this.ContainerItemsField;
            }
            set
            {
                this.ContainerItemsField = value;
                this.ContainerItemsFieldSpecified = true;
            }
        }
        public bool isContainerItemsSet
        {
            get { return this.ContainerItemsFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LegalHoldItems", "DM2ContentIndexingDataContract", 243837864);
        }

        /// <summary>
        /// Returns the field's Specified flag with its value in fieldValue. When ContainerItems is
        /// null, fieldValue receives a new empty list and the result is false. Otherwise it
        /// receives the list held by this instance, so changes made to it show up here. Example: id
        /// 14101679 has last digit 9, matches ContainerInfo, and returns that object, or a fresh
        /// ContainerInfo80 with false if it is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 1122271))
                    {
                        if ((this.ContainerItems == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ContainerItems80>();
                            return false;
                        }
                        fieldValue = this.ContainerItems;
                        return this.ContainerItemsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 14101679))
                    {
                        if ((this.ContainerInfo == null))
                        {
                            fieldValue = new ContainerInfo80();
                            return false;
                        }
                        fieldValue = this.ContainerInfo;
                        return this.ContainerInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Stores the list object passed in, not a copy, and raises its flag. The cast requires a
        /// List&lt;ContainerItems80&gt; or null, and anything else throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 1122271))
                    {
                        this.ContainerItems = ((System.Collections.Generic.List<ContainerItems80>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 14101679))
                    {
                        this.ContainerInfo = ((ContainerInfo80)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new ContainerItems80, the list's element type, for id 1122271 (last digit 1).
        /// Every other id, ContainerInfo's included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if ((fieldId == 1122271))
                    {
                        return new ContainerItems80();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ContainerInfo":
                    return 14101679;
                case "ContainerItems":
                    return 1122271;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as IMARRAY. Only ContainerItems passes true as the fourth
        /// argument, which matches its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 1122271))
                    {
                        return new XmlManagedMsg.Fdef("ContainerItems", XmlManagedMsg.PrimitiveType.IMARRAY, 1122271, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14101679))
                    {
                        return new XmlManagedMsg.Fdef("ContainerInfo", XmlManagedMsg.PrimitiveType.IMARRAY, 14101679, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]
            {
                new XmlManagedMsg.Fdef("ContainerInfo", XmlManagedMsg.PrimitiveType.IMARRAY, 14101679, false, false),
                new XmlManagedMsg.Fdef("ContainerItems", XmlManagedMsg.PrimitiveType.IMARRAY, 1122271, true, false)});
        }

        /// <summary>
        /// For ContainerItems, ImXsd returns an XmlElementAttribute naming the element
        /// ContainerItems, and ImList returns a ListAttribute. ContainerInfo answers only ImXsd and
        /// ImDataMember. Every other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 1122271))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ImXsd:
                                return new System.Xml.Serialization.XmlElementAttribute("ContainerItems")
                                { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ImList:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContainerItems80");
                            case XmlManagedMsg.AttributeEnum.ImDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14101679))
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

        /// <summary>
        /// Recreates the class-level attributes. The root name must match the XmlRootAttribute on
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ImSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ImXmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttribute =
                        new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldItems");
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
