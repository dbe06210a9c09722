/*
 * Wraps a response made of one list of KubernetesClusterBrowseItem entries, written as repeated
 * items elements. The items setter raises itemsFieldSpecified, and the XmlManagedMsg overrides
 * expose this single list under one numeric id. getElementInstance supplies a new entry of the
 * list's element type for that id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_KubernetesBrowseClusterResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class KubernetesBrowseClusterResp : CSMessageBase
    {

        private System.Collections.Generic.List<PrireVio.KubernetesClusterBrowseItem> itemsField;

        /// <summary>
        /// Raised by the items setter and never lowered here. XmlIgnore keeps it out of the XML
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool itemsFieldSpecified;

        /// <summary>
        /// XmlElement on the List makes each entry its own items element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("items", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.KubernetesClusterBrowseItem")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.KubernetesClusterBrowseItem> items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                // Set even when value is null, so the flag alone cannot show whether a list
                // exists.
                this.itemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignment; clear itemsFieldSpecified directly instead.
        /// </summary>
        public bool isitemsSet
        {
            get { return this.itemsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("KubernetesBrowseClusterResp", "PrireVio", 2020953402);
        }

        /// <summary>
        /// A null list comes back as a new empty list with false, whatever the flag says. Otherwise
        /// the stored list is returned with its flag. Unknown ids return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 16639936:
                    if (items == null)
                    {
                        fieldValue = new List<KubernetesClusterBrowseItem>();
                        return false;
                    }
                    fieldValue = this.items;
                    return this.itemsFieldSpecified;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 16639936:
                    // Stores the given list object itself. A value that is not a
                    // List<KubernetesClusterBrowseItem> throws InvalidCastException, while null is
                    // stored and still raises the flag.
                    this.items = (List<KubernetesClusterBrowseItem>)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Each call for the list id returns a new empty KubernetesClusterBrowseItem, and any other
        /// id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 16639936:
                    return new KubernetesClusterBrowseItem();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only "items" maps to an id, matched case-sensitively; everything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "items":
                    return 16639936;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 16639936:
                    // The fourth argument is true for this list field, the same as the entry built
                    // in getAllFields.
                    return new Fdef("items", XmlManagedMsg.PrimitiveType.CHILD, 16639936u, true, false);
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("items", XmlManagedMsg.PrimitiveType.CHILD, 16639936u, true, false));
            return fields;
        }

        /// <summary>
        /// The list answers ItemSelementAttribute with the element name items, ListAttribute naming
        /// its item type, and IMWSDataMember. Other kinds, and other ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 16639936:
                    switch (attributeName)
                    {
                        case AttributeEnum.ItemSelementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesClusterBrowseItem");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes, with IMWSDataContract for the
        /// data-contract kind and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesBrowseClusterResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
