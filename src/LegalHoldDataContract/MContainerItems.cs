/*
 * Defines a message whose single field is a list of MContainerItem entries. The list is exposed as
 * a property and through the same numeric-id interface used by the other message types. The setter
 * raises a flag on every assignment, and getFieldValue substitutes an empty list when none is
 * stored. getElementInstance hands out a blank MContainerItem for that field's id. In its Fdef the
 * field's first flag is true, unlike the single-valued fields of the other two types.
 */
namespace LegalHoldDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LegalHold_MContainerItems", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MContainerItems : CSMessageBase
    {
        /// <summary>
        /// Starts null, and no list is created until one is assigned, so code reading the property
        /// must handle null.
        /// </summary>
        private System.Collections.Generic.List<MContainerItem> ContainerItemField;
        public bool ContainerItemFieldSpecified;

        /// <summary>
        /// Stores the list reference as given, so later changes to the caller's list show through.
        /// It marks the field set even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContainerItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LegalHoldDataContract.MContainerItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MContainerItem> ContainerItem {
            get {
                return this.ContainerItemField;
            }
            set {
                this.ContainerItemField = value;
                this.ContainerItemFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning has no effect; the flag changes only through
        /// ContainerItem or the public field.
        /// </summary>
        public bool isContainerItemSet
        {
            get
            {
                return this.ContainerItemFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id is a literal, independent of the class name.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("MContainerItems", "LegalHoldDataContract", 420484460); }
        /// <summary>
        /// With no list stored, returns a new empty list and false. That placeholder is not kept,
        /// so adding to it leaves this object unchanged. Example: 14107412 ends in 2 and matches,
        /// and if ContainerItem was never set the caller gets an empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14107412:
                            if ((this.ContainerItem == null))
                            {
                                fieldValue = new System.Collections.Generic.List<MContainerItem>();
                                return false;
                            }
                            fieldValue = this.ContainerItem;
                            return this.ContainerItemFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14107412:
                            // The cast throws for anything other than a List of MContainerItem or
                            // null. Null is stored and still marks the field set.
                            this.ContainerItem = ((System.Collections.Generic.List<MContainerItem>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives a new, empty MContainerItem for the list field's id and null for any other id;
        /// each call returns a separate object.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14107412:
                            return new MContainerItem();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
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
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14107412:
                            // The first flag is true for this list field and false for every field
                            // of the other two types.
                            return new Fdef("ContainerItem", PrimitiveType.TYPE_MESSAGE, 14107412, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields() { return new List<Fdef>(){
             new Fdef("ContainerItem", PrimitiveType.TYPE_MESSAGE , 14107412, true , false )}; }
        /// <summary>
        /// Answers XMLELEMENT with an unqualified element named ContainerItem, LISTINFO with a
        /// ListAttribute, and IMWSDATAMEMBER with a new IMWSDataMember. Other requests and ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14107412:
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("ContainerItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LISTINFO:
                                    return new ListAttribute("LegalHoldMsg.MContainerItem");
                                case AttributeEnum.IMWSDATAMEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class declaration's attributes as new instances, with the same root name,
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LegalHold_MContainerItems") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
