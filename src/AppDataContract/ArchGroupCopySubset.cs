/*
 * Carries a list of GenericEntity items and a SubclientAssociationOperation value as a
 * serializable message. Its XML mapping is declared by attributes and repeated at run time through
 * the CSMessageBase overrides. Each property setter also raises a companion flag, and
 * getFieldValue returns that flag, so a value counts as present only after it has been assigned.
 * getNameToFieldId turns a name into an integer id. The other id methods branch first on the id's
 * last decimal digit and then compare the whole id, answering false, null or no change for an id
 * they do not know.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_ArchGroupCopySubset", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ArchGroupCopySubset : CSMessageBase
    {
        /// <summary>
        /// Backing store for entities; it stays null until a list is assigned.
        /// </summary>
        private List<GenericEntity> entitiesField;

        /// <summary>
        /// Raised by the entities setter even when the assigned list is null; no method here lowers
        /// it, but it is public and can be cleared from outside.
        /// </summary>
        public bool entitiesFieldSpecified;

        /// <summary>
        /// Backing store for operation; until assigned it holds the enum's zero value.
        /// </summary>
        private SubclientAssociationOperation operationField;

        public bool operationFieldSpecified;

        [XmlElement("entities", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<GenericEntity> entities
        {
            // Any assignment, null included, marks the field as specified; reading through the
            // getter leaves the flag alone.
            set
            {
                entitiesField = value;
                entitiesFieldSpecified = true;
            }
            get { return entitiesField; }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag changes only through the
        /// entities setter or the public field.
        /// </summary>
        public bool isentitiesSet
        {
            set { }
            get { return entitiesFieldSpecified; }
        }

        [XmlAttribute]
        [DataMember]
        public SubclientAssociationOperation operation
        {
            // Assigning any value marks operation as specified, including the enum's zero value,
            // so a present zero and an absent field can still be told apart.
            set
            {
                operationField = value;
                operationFieldSpecified = true;
            }
            get { return operationField; }
        }


        /// <summary>
        /// Same pattern as isentitiesSet: assignments here are ignored.
        /// </summary>
        public bool isoperationSet
        {
            set { }
            get { return operationFieldSpecified; }
        }

        public override Cdef getClassDef()
        {
            // The third argument is a fixed numeric class id; the name comes from typeof, so
            // renaming the class changes the name passed here.
            return new Cdef(typeof (ArchGroupCopySubset).Name, "AppDataContract", 508886656);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1758567 % 10 is 7 and 11814849 % 10 is 9, so each field has its own case before the
            // exact comparison. An id that shares a last digit but differs in value returns false
            // and leaves fieldValue untouched.
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 1758567) // operation
                    {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 11814849) // entities
                    {
                        if (entities == null)
                        {
                            // A null list comes back as a fresh empty list with false, so callers
                            // get a non-null value yet still see the field as absent.
                            fieldValue = new List<GenericEntity>();
                            return false;
                        }
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casts are unchecked. A value of the wrong type throws InvalidCastException, null is
            // accepted for entities, and unboxing null for operation throws
            // NullReferenceException.
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 1758567) // operation
                    {
                        // Goes through the property setter, so operationFieldSpecified becomes
                        // true.
                        operation = (SubclientAssociationOperation)fieldValue;
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 11814849) // entities
                    {
                        entities = (List<GenericEntity>)fieldValue;
                        return;
                    }
                    return;
            }

            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the entities list needs an element factory, and it hands back a new
            // GenericEntity for each item to be filled; every other id gets null.
            if ((fieldId%10) == 9)
            {
                if (fieldId == 11814849) // entities
                    return new GenericEntity(); // Not a primitive type
                return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; a null or unknown name returns 0, which no
            // field here uses as its id.
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                case "operation":
                    return 1758567;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // These definitions, including the two trailing flags that differ between the enum
            // field and the list field, must stay identical to the entries in getAllFields.
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 1758567) // operation
                        return new Fdef("operation", PrimitiveType.ENUM_T, 1758567, false, true);
                    return null;
                case 9:
                    if (fieldId == 11814849) // entities
                        return new Fdef("entities", PrimitiveType.ELEMENT, 11814849, true, false);
                    return null;
            }

            return null;
        }

        // List all fields
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("operation", PrimitiveType.ENUM_T, 1758567, false, true),
                new Fdef("entities", PrimitiveType.ELEMENT, 11814849, true, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A matched id answers only the attribute kinds listed for it and null for any other;
            // an unmatched id breaks out to the final null.
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 1758567) // operation
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) // entities
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLELEMENTATTRIBUTE:
                                return new XmlElementAttribute {ElementName = "entities", Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes declared above; any other attribute kind yields
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_XMLROOTATTRIBUTE:
                    return new XmlRootAttribute {ElementName = "App_ArchGroupCopySubset", Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
