/*
 * Carries the reply to a storage-system enumeration as one list of element messages, serialized as
 * repeated XML elements. It is the only class here with a list field. So getElementInstance
 * creates a new element for id 12351785, which generic code can fill and add to the list, and
 * getFieldDef marks that field with type MSG and a true fourth argument. getFieldValue substitutes
 * an empty list when the field is null.
 */
namespace ElleRix
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateStorageSystemsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NASEnumerateStorageSystemsResponse : CSMessageBase
    {
        
        /// <summary>
        /// The list reference itself is stored and handed out, so changes made to it by a caller
        /// show up in this message.
        /// </summary>
        private List<NASCelerraStorageSystem> storageSystemsField;

        /// <summary>
        /// Raised by the setter even when the list assigned is null.
        /// </summary>
        public bool storageSystemsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("storageSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASCelerraStorageSystem")]
        [System.Runtime.Serialization.DataMember]
        public List<NASCelerraStorageSystem> storageSystems {
            get {
                return this.storageSystemsField;
            }
            // Assigning null still raises the flag, yet getFieldValue then reports false because
            // it checks for null first.
            set {
                this.storageSystemsField = value;
                this.storageSystemsFieldSpecified = true;
            }
        }
        
        public bool isstorageSystemsSet {
            get {
                return this.storageSystemsFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Names this response class with its own numeric class code.
            return new XmlManagedMsg.Cdef("NASEnumerateStorageSystemsResponse", "ElleRix", 268435731);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                if (fieldId == 12351785)
                {
                    // 12351785 % 10 = 5 selects this case. A null list yields a new empty list and
                    // false. That empty list is not stored back, so the field stays null.
                    if (this.storageSystems == null)
                    {
                            fieldValue = new List<NASCelerraStorageSystem>();
                            return false;
                    }
                    else {
                            fieldValue = (object)this.storageSystems;
                            return this.storageSystemsFieldSpecified;
                    }
                }
                
                break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    
                case 5:
                    if (fieldId == 12351785)
                    {
                            // The cast accepts null or a list of exactly this element type; any
                            // other object throws InvalidCastException.
                            this.storageSystems = (List<NASCelerraStorageSystem>)fieldValue;
                    }
               
                    break;
            }
        }
        /// <summary>
        /// Gives a fresh element for the list field so a reader can build one item at a time; any
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
                case 5:
                    if (fieldId == 12351785)
                    {
                        return new NASCelerraStorageSystem();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageSystems":
                    return 12351785;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    
                case 5:
                    if (fieldId == 12351785)
                    {
                        // Unlike the scalar fields elsewhere, this descriptor uses type MSG and
                        // passes true as its fourth argument.
                        return new XmlManagedMsg.Fdef("storageSystems", XmlManagedMsg.PrimitiveType.MSG, 12351785, true, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("storageSystems", XmlManagedMsg.PrimitiveType.MSG, 12351785, true, false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              
                case 5:
                    if (fieldId == 12351785)
                    {
                        switch (attributeName)
                        {
                            // The element name and unqualified form repeat the XmlElement
                            // attribute on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: // 37
                                return new System.Xml.Serialization.XmlElementAttribute("storageSystems")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List: // 25
                                // The type name given here names the LANBETECGuiMsg namespace, while
                                // the ListAttribute on the property names ElleRix.
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASCelerraStorageSystem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // 40
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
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
                case XmlManagedMsg.AttributeEnum.Serializable: // 34
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: // 35
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASEnumerateStorageSystemsResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: // 39
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
