/*
 * Wraps a list of ArrayVolumeSummaryEntity records as a message with one field, entities. That
 * field can be reached through the typed property or through the integer-keyed accessors
 * overridden from CSMessageBase. Assigning the property marks the field as specified, and
 * getFieldValue reports that mark, so a reader can tell a supplied list from one never assigned.
 * Each ID-keyed method first switches on the last digit of the field ID and then on the exact ID
 * 11814849.
 */
namespace WebReportDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// The root name, empty namespace and IsNullable setting here are rebuilt by hand in
    /// getClassAttribute, so the two places must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "WebReport_ArrayVolumeSummaryEntities", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArrayVolumeSummaryEntities : CSMessageBase
    {
        /// <summary>
        /// Because XmlElementAttribute sits on a List, XmlSerializer writes one unqualified
        /// entities element per item directly under the root, with no wrapping collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ArrayVolumeSummaryEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ArrayVolumeSummaryEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // The flag is set even when null is assigned, so entities = null still counts as
                // specified; getFieldValue handles that null on its own.
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards what is assigned, so writing false
        /// here does not clear it.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set { }
        }
        private System.Collections.Generic.List<ArrayVolumeSummaryEntity> entitiesField;

        /// <summary>
        /// Public and never reset by this class; writing false to this field directly is the only
        /// way back to unspecified.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef
                 ("ArrayVolumeSummaryEntities", "WebReportDataContract", 1938776660);
        }

        /// <summary>
        /// For ID 11814849 (11814849 % 10 is 9, the only branch), this hands back the list and
        /// whether it counts as set; any other ID returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int         fieldId
                                          , ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: // xxxxxx9    
                    switch (fieldId)
                    {
                        case 11814849:
                            {
                                // A null list, whether never assigned or assigned as null, comes
                                // back as a new empty list with false, so this branch never hands
                                // out null.
                                if (this.entities == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<ArrayVolumeSummaryEntity>();
                                    return false;
                                }

                                // The stored list object itself is returned, so changes the caller
                                // makes to it are seen through entities.
                                fieldValue = this.entities;

                                return this.entitiesFieldSpecified;
                            }
                        default:
                            return false;
                    }
            }

            return false;
        }

        /// <summary>
        /// Goes through the property, so a successful call also marks the field specified. A value
        /// that is not this list type throws InvalidCastException, null is stored as is, and
        /// unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: // xxxxxx9    
                    switch (fieldId)
                    {
                        case 11814849:
                            {
                                this.entities = (System.Collections.Generic.List<ArrayVolumeSummaryEntity>)fieldValue;
                            }
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates an empty element for the entities list, so a generic reader can build each item
        /// before filling it; any other ID yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: // xxxxxx9    
                    switch (fieldId)
                    {
                        case 11814849:
                            return new ArrayVolumeSummaryEntity();
                    }
                    return default;
                default: return default;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; anything else gives 0, whose last
        /// digit matches no branch in the ID-keyed methods here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: // xxxxxx9    
                    switch (fieldId)
                    {
                        case 11814849:
                            // Must stay identical to the definition built in getAllFields; the two
                            // true/false flags differ from those of the scalar fields in
                            // ArrayVolumeSummaryEntity.
                            return new XmlManagedMsg.Fdef("entities", 
                               XmlManagedMsg.PrimitiveType.PrimitiveType_lst, 
                               11814849, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
            getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>
              fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("entities", 
                           XmlManagedMsg.PrimitiveType.PrimitiveType_lst, 
                           11814849, true, false));

            return fdefList;
        }

        /// <summary>
        /// Answers three kinds for the entities field: XML element, list element type and data
        /// member. Any other kind breaks out, and so does any other ID, reaching the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId
                                                    , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: // xxxxxx9    
                    switch (fieldId)
                    {
                        case 11814849:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.list:
                                        return new XmlManagedMsg.ListAttribute("WebReportMsg.ArrayVolumeSummaryEntity");
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Hand-built counterparts of the class attributes; dct yields IMWSDataContract rather than
        /// DataContractAttribute, and unhandled kinds return null.
        /// </summary>
        public override System.Attribute
            getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ser:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("WebReport_ArrayVolumeSummaryEntities") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dct:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

    }
}
