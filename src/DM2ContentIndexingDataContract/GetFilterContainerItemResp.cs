/*
 * Holds one optional list of FilteredContainerItem entries and exposes it two ways: through a
 * typed property, and through the CSMessageBase field-id interface, so generic code can read,
 * write, describe and build elements for it by number or by name. A caller usually turns a name
 * into an id with getNameToFieldId. It then passes that id to getFieldDef, getFieldAttribute,
 * getFieldValue, setFieldValue or getElementInstance. Each id-based method switches first on the
 * id's last decimal digit and then on the full id. The containerItemsFieldSpecified flag is the
 * shared state: the property setter raises it and getFieldValue reports it.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// 
    ///   This message type is defined for RESTWS to handle 
    ///   DM2ContentIndexingWS.GetFilterContainerItemResp message
    ///   
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetFilterContainerItemResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetFilterContainerItemResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for containerItems. It stays null until assigned, and while it is null
        /// getFieldValue hands out a fresh empty list instead.
        /// </summary>
        private System.Collections.Generic.List<FilteredContainerItem> containerItemsField;

        /// <summary>
        /// Set to true by any assignment through containerItems, including an assignment of null.
        /// Because it is public, code can also raise or clear it directly without touching the
        /// list.
        /// </summary>
        public bool containerItemsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("containerItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.FilteredContainerItem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<FilteredContainerItem> containerItems
        {
            get
            {
                return this.containerItemsField;
            }
            set
            {
                this.containerItemsField = value;
                // Raising the flag here is what makes the list count as present; writing
                // containerItemsField alone would leave it reported as unset.
                this.containerItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the specified flag, and the setter discards whatever is assigned, so
        /// the flag only changes through containerItems or by writing the public field.
        /// </summary>
        public bool iscontainerItemsSet
        {
            get { return containerItemsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetFilterContainerItemResp", "DM2ContentIndexingDataContract", 238878838);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 13259711 % 10 is 1, so bucket 1 is the only one that can hold this class's single
            // field; every other id returns false without a further lookup.
            switch (fieldId % (int)10)
            {
                //.Template name="genGetFDef" 
                case 1:
                    switch (fieldId)
                    {
                        case (int)13259711:
                            // When the list is null, the caller still receives a non-null empty
                            // list, but the false return says no value was set. If the list was
                            // assigned but the flag was later cleared by hand, the list comes back
                            // together with false.
                            if (this.containerItems != null)
                            {
                                fieldValue = this.containerItems;
                                return this.containerItemsFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new System.Collections.Generic.List<FilteredContainerItem>();
                                return false;
                            }
                        default: return false;
                    }
                //.Template name="genGetSetFields" 
                default: return false;
            }
        }

        /// <summary>
        /// fieldValue must be a List&lt;FilteredContainerItem&gt; or null, or the cast throws
        /// InvalidCastException. Ids other than 13259711 are silently ignored. Assigning through
        /// the property also raises the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % (int)10)
            {
                //.Template name="genSetFDef" 
                case 1:
                    switch (fieldId)
                    {
                        case (int)13259711:
                            this.containerItems = (System.Collections.Generic.List<FilteredContainerItem>)fieldValue;
                            break;
                    }
                    break;
                //.Template name="genSetSetFields" 
            }
        }

        /// <summary>
        /// Gives a new, empty FilteredContainerItem for the list field, so generic code has an
        /// element instance to fill; any other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % (int)10)
            {
                //.Template name="genGetElementInstance" 
                case 1:
                    switch (fieldId)
                    {
                        case (int)13259711:
                            return new FilteredContainerItem();
                    }
                    return null;
                //.Template name="genGetElementInstanceSetFields" 
                default: return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Unknown names map to 0, which lands in
        /// bucket 0, and every id-based method here answers that with false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                //.Template name="genNameToId" 
                case "containerItems":
                    return (int)13259711;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % (int)10)
            {
                //.Template name="genGetFDef" 
                case 1:
                    switch (fieldId)
                    {
                        case (int)13259711:
                            // The fourth argument is true for this list-typed field, as it is for
                            // items in GroupItemsResp, while scalar and single-component fields
                            // pass false.
                            return new Fdef("containerItems", PrimitiveType.COMPONENT, 13259711, true, false);
                        default: return null;
                    }
                //.Template name="genGetSetFields" 
                default: return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so a caller may change the returned list without
            // affecting later calls.
            return new System.Collections.Generic.List<Fdef>()
            {
//.Template name="genGetAllFields" 
    new Fdef("containerItems", PrimitiveType.COMPONENT, 13259711, true, false)

            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % (int)10)
            {
                //.Template name="genGetFDef" 
                case 1:
                    switch (fieldId)
                    {
                        case (int)13259711:
                            // Only three attribute kinds are answered for this field. Any other
                            // AttributeEnum value, such as XML_ATTRIBUTE_ATTRIBUTE, returns null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("containerItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST_ATTRIBUTE:
                                    return new ListAttribute("DM2ContentIndexingMsg.FilteredContainerItem");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }
                //.Template name="genGetSetFields" 
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns counterparts of the attributes on the class declaration: a Serializable marker,
        /// the XmlRoot element name with an empty namespace and IsNullable false, and an
        /// IMWSDataContract instance. Any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetFilterContainerItemResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
