/*
 * Holds a list of KubernetesAppGroupBrowseNamespaceItem objects as its single "items" member,
 * readable and writable through the typed property or by numeric field id through the overridden
 * lookup methods. The property setter raises itemsFieldSpecified, which the id-based getter
 * returns, so an assigned list can be told from an untouched one. Each id method switches on the
 * id's last decimal digit and then compares the full id 16639936, the same id getNameToFieldId
 * gives for "items". getElementInstance supplies new namespace items for filling that list.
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
    [XmlRoot(ElementName = "CVModels_KubernetesAppGroupNamespaceBrowseResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class KubernetesAppGroupNamespaceBrowseResp : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh empty list and reports
        /// it as not set.
        /// </summary>
        private System.Collections.Generic.List<KubernetesAppGroupBrowseNamespaceItem> itemsField;
        /// <summary>
        /// Public, so it can be cleared directly, which makes getFieldValue report false even for a
        /// non-null list.
        /// </summary>
        public bool itemsFieldSpecified;
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own unqualified
        /// "items" element, with no wrapping element.
        /// </summary>
        [XmlElement("items", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.KubernetesAppGroupBrowseNamespaceItem")]
        [DataMember]
        public System.Collections.Generic.List<KubernetesAppGroupBrowseNamespaceItem> items
        {
            get
            { 
                return this.itemsField; 
            } 
            set 
            { 
                this.itemsField = value;
                // Assigning null still raises the flag, so the list can be specified and null at
                // once.
                itemsFieldSpecified = true;
            }
        }
        public bool isitemsSet
        {
            get
            {
                return itemsFieldSpecified;
            }
            // Writes are discarded; change the state through items or itemsFieldSpecified.
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number of its own.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef ("KubernetesAppGroupNamespaceBrowseResp", "PrireVio", 2015454257);}
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16639936 % 10 is 6, so only case 6 can match; any other id returns false and leaves
            // fieldValue unchanged.
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 16639936)
                    {
                        if (items == null) {fieldValue = new System.Collections.Generic.List<KubernetesAppGroupBrowseNamespaceItem>(); return false;}
                        fieldValue = items;
                        return itemsFieldSpecified;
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
                        // throws InvalidCastException, and other ids are ignored.
                        items = (System.Collections.Generic.List<PrireVio.KubernetesAppGroupBrowseNamespaceItem>) fieldValue;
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
                        // Returns a new, empty namespace item for each call, to be filled and
                        // added to the list.
                        return new KubernetesAppGroupBrowseNamespaceItem();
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
                        // items is described as a CLASS field with the fourth argument true;
                        // getAllFields builds the same Fdef, so both must change together.
                        return new XmlManagedMsg.Fdef("items", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.CLASS, 16639936, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            var fieldDefs = new List<XmlManagedMsg.Fdef> 
            { 
                new XmlManagedMsg.Fdef("items", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.CLASS, 16639936, true, false),
             };
            // A new list is built on each call, so a caller may change it freely.
            return fieldDefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 16639936)
                    {
                        // Answers with a new attribute object for each kind declared on the items
                        // property, and null for any other kind.
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The type name in this attribute uses the CVModelsMsg namespace,
                            // while the property attribute names PrireVio. The two
                            // strings differ, so keep each as it is unless the reader of it is
                            // changed too.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesAppGroupBrowseNamespaceItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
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
                    // The element name must stay equal to the XmlRoot on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupNamespaceBrowseResp") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
