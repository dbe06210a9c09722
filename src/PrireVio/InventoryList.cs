/*
 * Wraps a list of InventoryDetails records as a message with one field, readable and writable
 * through the typed inventories property or by field id. Setting the list raises
 * inventoriesFieldSpecified, which getFieldValue returns as its result. getElementInstance returns
 * a new InventoryDetails for this field's id, the element type of the list, and the field's
 * descriptor carries true as its fourth flag.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using PrireVio;
    using XmlManagedMsg;

    /// <summary>
    /// Inventory list response.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class InventoryList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the property never creates a list on first read.
        /// </summary>
        private List<InventoryDetails> inventoriesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inventories", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.InventoryDetails")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<InventoryDetails> inventories
        {
            get
            {
                return this.inventoriesField;
            }
            set
            {
                this.inventoriesField = value;
                this.inventoriesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag changes only through the inventories setter or by
        /// writing inventoriesFieldSpecified.
        /// </summary>
        public bool isinventoriesSet
        {
            get
            {
                return this.inventoriesFieldSpecified;
            }
            set
            {
            }
        }
        public bool inventoriesFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("InventoryList", "PrireVio", 2024759290);
        }

        /// <summary>
        /// Only one id, 15663866, is known, and its last digit 6 selects the outer case. A null
        /// list yields a new empty list that is not stored on this object, so adding to it leaves
        /// inventories null, and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref dynamic fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 15663866:  /// inventories
                            if (inventories == null)
                            {
                                fieldValue = new List<InventoryDetails>();
                                return false;
                            }
                            // A set list is returned by reference, so items added through
                            // fieldValue land in this object's list.
                            fieldValue = inventories;
                            return this.inventoriesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, dynamic fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 15663866:  /// inventories
                            // Null is accepted and still marks the field set; any other value must
                            // cast to List<InventoryDetails> at run time or the call throws.
                            inventories = (List<InventoryDetails>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty InventoryDetails for the inventories id and null for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 15663866:  /// inventories
                            return new InventoryDetails();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the member name; any other name yields 0, which the id
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inventories": return 15663866;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        // Unlike the single-valued fields in the other messages, this descriptor
                        // passes true as its fourth argument.
                        case 15663866: return new Fdef("inventories", PrimitiveType.SCOPED_VALUE, (uint)fieldId, true, false); /// inventories
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new single-entry list on each call, with the same flags as getFieldDef gives for this
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("inventories", PrimitiveType.SCOPED_VALUE, 15663866, true, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 15663866:          /// inventories
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("inventories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.InventoryDetails");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember { };
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute { };
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "CVModels_InventoryList", Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract { };
            }
            return null;
        }
    }
}
