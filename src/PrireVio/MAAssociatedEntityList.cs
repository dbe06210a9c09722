/*
 * Wraps a single list of MAAssociatedEntity objects, serialized as repeated associations elements,
 * with a flag the setter raises so an absent list can be told from one that was assigned. The
 * CSMessageBase overrides expose that one field under id 5420050. getFieldValue and setFieldValue
 * read and write it, and getElementInstance supplies a new empty MAAssociatedEntity as a list
 * element. getFieldDef, getAllFields and the attribute methods describe how the field is stored.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("CVModels_MAAssociatedEntityList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class MAAssociatedEntityList : CSMessageBase
    {
        private List<MAAssociatedEntity> associationsField;

        /// <summary>
        /// Raised when the list reference is assigned, not when items are added; Add calls on the
        /// returned list leave this flag as it was.
        /// </summary>
        public Boolean associationsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.MAAssociatedEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<MAAssociatedEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Replacing the list, even with null, marks it as set.
                associationsFieldSpecified = true;
            }
        }

        public bool isassociationsSet
        {
            get
            {
                return associationsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MAAssociatedEntityList", "PrireVio", 2022026363);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 5420050 % 10 is 0, so the field sits in case 0. The 0 that getNameToFieldId returns
            // for an unknown name also reaches case 0 but matches nothing and yields false.
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case (5420050):
                            // A null list comes back as a new empty list with false, so callers
                            // can iterate without a null check; the empty list is not stored, so
                            // adding to it changes nothing in this object.
                            if (associations == null)
                            {
                                fieldValue = new List<PrireVio.MAAssociatedEntity>();
                                return false;
                            }
                            fieldValue = associations;
                            return associationsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case (5420050):
                            // A value that is not a List<MAAssociatedEntity> makes the cast throw;
                            // a null is accepted and clears the list while still marking it set.
                            associations = ((List<PrireVio.MAAssociatedEntity>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case (5420050):
                            // Returns a fresh, empty element on each call; any other id gets null.
                            return new PrireVio.MAAssociatedEntity();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case ("associations"):
                    return (int)5420050;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case (5420050):
                            // The fourth argument is true here, for the list field, while the
                            // single-valued fields of the other classes pass false.
                            return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.USERDEFINED, (5420050), true, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            { 
                new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.USERDEFINED, (5420050), true, false)
            };
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {
                        case (5420050):
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Carries the element name explicitly, as the property's
                                    // XmlElement does, so each list item is written as its own
                                    // associations element.
                                    return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    // The list name here uses the CVModelsMsg namespace, while the
                                    // property attribute uses PrireVio. Callers may
                                    // compare these names.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.MAAssociatedEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                /* Since class name != Root name, need to show different xmlroot */
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MAAssociatedEntityList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
