/*
 * Holds a message with a string name, an int id and a list of DistributedSystemComponent items,
 * each property paired with a Specified flag that its setter raises. The CSMessageBase overrides
 * read and write these by integer field id, map names to ids, create new components for the list
 * field, and rebuild field and class metadata and attributes. Each id-based method first takes
 * fieldId % 10 and then compares the exact id, so an id changed in one method must be changed in
 * all of them.
 */
namespace PrireVio
{

    #pragma warning disable //Supress all compiler warnings
    #pragma warning disable 1591 //Suppress warning for missing docs
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedSystemSummary", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DistributedSystemSummary : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list while it is null.
        /// </summary>
        private global::System.Collections.Generic.List<DistributedSystemComponent> componentsField;
        
        public bool componentsFieldSpecified;
        
        /// <summary>
        /// Can be assigned null through the setter and still counts as set.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; the flag separates an assigned 0 from the default.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Each component becomes a repeated child element named components, with no wrapping
        /// element around them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("components", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("PrireVio.DistributedSystemComponent")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<DistributedSystemComponent> components
        {
            get
            {
                return this.componentsField;
            }
            set
            {
                this.componentsField = value;
                // Raised even when null is assigned.
                this.componentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isnameSet and isidSet, it reports the flag and discards writes through its empty
        /// setter.
        /// </summary>
        public bool iscomponentsSet
        {
            get
            {
                return this.componentsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// name and id are written as XML attributes, while components is written as child
        /// elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("DistributedSystemSummary", "PrireVio", 2025040052);
            return result;
        }
        
        /// <summary>
        /// Uses three branches by last digit: 5538582 % 10 = 2 for components, 3355 % 10 = 5 for
        /// id, 3373707 % 10 = 7 for name. An id whose last digit matches but whose value differs,
        /// for example 15, reaches case 5, fails the equality test and falls out to return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5538582))
                    {
                        // A null list yields an empty list and false, even after null was assigned
                        // and the flag was raised.
                        if ((this.components == null))
                        {
                            fieldValue = new global::System.Collections.Generic.List<DistributedSystemComponent>();
                            return false;
                        }
                        fieldValue = this.components;
                        return this.componentsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        // name may be null here while the result is true, if null was assigned
                        // through the setter.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Routes through the setters, so every successful write raises the matching flag; unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5538582))
                    {
                        // Accepts null or a List<DistributedSystemComponent>; any other type
                        // throws InvalidCastException.
                        this.components = ((global::System.Collections.Generic.List<DistributedSystemComponent>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        // Unboxing: fieldValue must be a boxed int; null or another type throws.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        // Reference cast to string; null is stored, and a non-string throws.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only components has an element type, so only id 5538582 yields a new
        /// DistributedSystemComponent; name and id fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5538582))
                    {
                        return new DistributedSystemComponent();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0; 0 % 10 = 0 matches no case in this class, so later lookups with
        /// that id give null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "components" : 
                    return 5538582;
                    break;
                case "name" : 
                    return 3373707;
                    break;
                case "id" : 
                    return 3355;
                    break;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the components list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5538582))
                    {
                        return new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.Class, 5538582, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The order here is name, id, components, which differs from the field declaration order;
        /// code that walks this list sees that order.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            result.Add(new XmlManagedMsg.Fdef("components", XmlManagedMsg.PrimitiveType.Class, 5538582, true, false));
            return result;
        }
        
        /// <summary>
        /// Creates attributes anew on each call. The list field answers the XmlElement, List and
        /// DataMember kinds, the two scalar fields answer XmlAttribute and DataMember, and anything
        /// else gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5538582))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ElementName:
                                {
                                    // Mirrors the property's XmlElement declaration, including the
                                    // unqualified form.
                                    global::System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new global::System.Xml.Serialization.XmlElementAttribute("components");
                                    xmlElementAttribute.Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                                break;
                            // The type name passed here uses the namespace CVModelsMsg, while the
                            // attribute on the property uses PrireVio.
                            case XmlManagedMsg.AttributeEnum.ListAttribute_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DistributedSystemComponent");
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            // The id and name branches return the same attribute kinds, matching
                            // their identical declarations.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Serializable and XmlRoot come from the switch, and DataContract is handled by the check
        /// after it; any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_Serializable:
                    return new global::System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Xmlroot:
                    {
                        // Uses the same root name, empty namespace and non-nullable setting as
                        // declared on the class.
                        global::System.Xml.Serialization.XmlRootAttribute XmlRootAttribute_Xmlroot = new global::System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedSystemSummary");
                        XmlRootAttribute_Xmlroot.Namespace="";
                        XmlRootAttribute_Xmlroot.IsNullable=false;
                        return XmlRootAttribute_Xmlroot;
                    }
                    break;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract_DataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
