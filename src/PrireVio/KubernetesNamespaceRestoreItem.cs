/*
 * Describes one namespace for a Kubernetes restore: a GUID and a name held as XML attributes, plus
 * a list of KubernetesAppGroupBrowseApplicationItem objects written as "items" elements. Each
 * member has a private field and a public Specified flag that its setter raises, and the id-based
 * getter returns that flag so unset members can be told apart. The overridden id methods switch on
 * the id's last digit and then compare the full id; the ids used here for GUID, name and items are
 * the same numbers the other classes in this namespace use for members of those names.
 * getElementInstance supplies new application items for filling the list.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
namespace PrireVio
{
    [Serializable]
    [XmlRoot(ElementName = "CVModels_KubernetesNamespaceRestoreItem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class KubernetesNamespaceRestoreItem : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each private field below is paired with a public flag that the matching setter raises;
        /// both start at their defaults, so a new object reports every member as unset.
        /// </summary>
        private string GUIDField;
        public bool GUIDFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh empty list and reports
        /// it as not set.
        /// </summary>
        private System.Collections.Generic.List<KubernetesAppGroupBrowseApplicationItem> itemsField;
        public bool itemsFieldSpecified;
        [XmlAttribute]
        [DataMember]
        public string GUID
        {
            get
            { 
                return this.GUIDField; 
            } 
            set 
            { 
                this.GUIDField = value;
                // Setting null still raises the flag; the name and items setters behave the same
                // way.
                GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            // Writes to the isXSet properties are discarded; state changes only through the main
            // property or the public flag.
            set {}
        }
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            { 
                return this.nameField; 
            } 
            set 
            { 
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own unqualified
        /// "items" element, with no wrapping element.
        /// </summary>
        [XmlElement("items", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.KubernetesAppGroupBrowseApplicationItem")]
        [DataMember]
        public System.Collections.Generic.List<KubernetesAppGroupBrowseApplicationItem> items
        {
            get
            { 
                return this.itemsField; 
            } 
            set 
            { 
                this.itemsField = value;
                itemsFieldSpecified = true;
            }
        }
        public bool isitemsSet
        {
            get
            {
                return itemsFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef ("KubernetesNamespaceRestoreItem", "PrireVio", 2022830828);}
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 16639936 % 10 is 6 and selects items, while 2199177 and 3373707 both end in
            // 7 and are told apart inside case 7.
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 16639936)
                    {
                        // A null list still gives the caller a usable empty list, while the false
                        // result marks it as not set.
                        if (items == null) {fieldValue = new System.Collections.Generic.List<KubernetesAppGroupBrowseApplicationItem>(); return false;}
                        fieldValue = items;
                        return itemsFieldSpecified;
                    }
                    // An id ending in 6 other than 16639936 returns false and leaves fieldValue as
                    // passed in.
                    return false;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        // GUID and name are returned as stored, null included, with their flags.
                        return GUIDFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 16639936)
                    {
                        // Goes through the property so the flag is raised; a value of another type
                        // throws InvalidCastException.
                        items = (System.Collections.Generic.List<PrireVio.KubernetesAppGroupBrowseApplicationItem>) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        // GUID and name are tested with separate ifs; the ids differ, so at most
                        // one matches, and unknown ids are ignored.
                        GUID = (string) fieldValue;
                    }
                    if (fieldId == 3373707)
                    {
                        name = (string) fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 16639936)
                    {
                        // Returns a new, empty application item for each call, to be filled and
                        // added to the items list.
                        return new KubernetesAppGroupBrowseApplicationItem();
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "GUID": return 2199177;
                case "name": return 3373707;
                case "items": return 16639936;
                // Names are matched case-sensitively; any other name gives 0, which every id
                // switch sends to its default branch.
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 16639936)
                    {
                        // items is the only member with the fourth argument true, and the only
                        // List-typed member of the class.
                        return new XmlManagedMsg.Fdef("items", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.CLASS, 16639936, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            // Lists GUID, name and items with the same types and ids as getFieldDef; a new list is
            // built on each call.
            var fieldDefs = new List<XmlManagedMsg.Fdef> 
            { 
                new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
                new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("items", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.CLASS, 16639936, true, false),
             };
            return fieldDefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                    // items answers XmlElementAttribute, ListAttribute and IMWSDataMember, each as
                    // a new object, and null for any other kind.
                    if (fieldId == 16639936)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The type name uses CVModelsMsg, while the property attribute
                                // names PrireVio. Change the two together only if
                                // their readers change as well.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesAppGroupBrowseApplicationItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // GUID and name answer XmlAttributeAttribute, mirroring their
                                // [XmlAttribute] declarations, and IMWSDataMember; other kinds get
                                // null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    // Ids whose last digit is not 6 or 7 belong to no member here and get null.
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name must stay equal to the XmlRoot on the class declaration, since
                    // both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesNamespaceRestoreItem") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
