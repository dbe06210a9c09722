/*
 * Holds a list of KubernetesAppGroupBrowseApplicationItem objects as its single "items" member,
 * reachable through the typed property or by numeric field id through the overridden lookup
 * methods. Each write through the property sets itemsFieldSpecified, and the id-based getter
 * reports that flag, so a caller can tell an assigned list from an untouched one. The id methods
 * share one dispatch: they switch on the id's last decimal digit, then compare the full id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all agree on the id 16639936
 * for "items", so a change to that id must be made in every one of them.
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
    [XmlRoot(ElementName = "CVModels_KubernetesAppGroupApplicationBrowseResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class KubernetesAppGroupApplicationBrowseResp : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty list in that case
        /// rather than null.
        /// </summary>
        private System.Collections.Generic.List<KubernetesAppGroupBrowseApplicationItem> itemsField;
        /// <summary>
        /// Public, so it can be read or cleared directly; clearing it makes getFieldValue report
        /// the list as not set even while it is non-null.
        /// </summary>
        public bool itemsFieldSpecified;
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own unqualified
        /// "items" element, with no wrapping element around them.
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
                // Assigning null still raises the flag, so the list can count as specified while
                // being null.
                itemsFieldSpecified = true;
            }
        }
        public bool isitemsSet
        {
            get
            {
                return itemsFieldSpecified;
            }
            // Writes to isitemsSet are discarded; state changes only through items or the public
            // flag.
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef ("KubernetesAppGroupApplicationBrowseResp", "PrireVio", 2015139558);}
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16639936 % 10 is 6, so this id reaches case 6 and is then matched exactly; any other
            // id, even one ending in 6, returns false and leaves fieldValue as passed in.
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 16639936)
                    {
                        // A null list still gives the caller a usable empty list, while the false
                        // result marks it as not set.
                        if (items == null) {fieldValue = new System.Collections.Generic.List<KubernetesAppGroupBrowseApplicationItem>(); return false;}
                        fieldValue = items;
                        // For a non-null list the result is the flag, true unless
                        // itemsFieldSpecified was cleared directly.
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
                        // Assigns through the property so the flag is raised; a value of another
                        // type throws InvalidCastException, and ids other than 16639936 are
                        // ignored.
                        items = (System.Collections.Generic.List<PrireVio.KubernetesAppGroupBrowseApplicationItem>) fieldValue;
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
                        // Returns a new, empty element object for the items list on each call;
                        // every other id gets null.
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
                case "items": return 16639936;
                // Names are matched case-sensitively; any other name gives 0, which ends in 0 and
                // so falls to the default branch of every id switch here.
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
            // A new list is built on each call, so a caller may change it without affecting later
            // calls.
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
                            // The type name uses CVModelsMsg, unlike the PrireVio name
                            // on the property. The two are kept as they stand.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesAppGroupBrowseApplicationItem");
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
                    // The element name must stay equal to the XmlRoot on the class declaration,
                    // since both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupApplicationBrowseResp") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
