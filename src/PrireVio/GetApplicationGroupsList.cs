/*
 * Holds a list of application groups: an integer count written as an XML attribute, and the items
 * written as repeated applicationGroups elements. As in the other message classes, setters raise
 * per-field Specified flags, and the XmlManagedMsg overrides expose the two fields by numeric id.
 * getElementInstance also supplies a fresh KubernetesApplicationGroupItem, the list's element
 * type, for the list id. Nothing here ties applicationGroupCount to the number of list entries;
 * each one is set on its own.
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
    [XmlRootAttribute("CVModels_GetApplicationGroupsList", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetApplicationGroupsList : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0. A count of 0 with the flag false means never assigned, not an empty
        /// result.
        /// </summary>
        private int applicationGroupCountField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationGroupCountFieldSpecified;

        private System.Collections.Generic.List<PrireVio.KubernetesApplicationGroupItem> applicationGroupsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool applicationGroupsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int applicationGroupCount
        {
            get
            {
                return this.applicationGroupCountField;
            }
            set
            {
                this.applicationGroupCountField = value;
                // Raised on every assignment, including an assignment of 0.
                this.applicationGroupCountFieldSpecified = true;
            }
        }

        public bool isapplicationGroupCountSet
        {
            get { return this.applicationGroupCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own applicationGroups
        /// element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("applicationGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.KubernetesApplicationGroupItem")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.KubernetesApplicationGroupItem> applicationGroups
        {
            get
            {
                return this.applicationGroupsField;
            }
            set
            {
                this.applicationGroupsField = value;
                // Assigning null still raises the flag; getFieldValue then reports the list as
                // unset.
                this.applicationGroupsFieldSpecified = true;
            }
        }

        public bool isapplicationGroupsSet
        {
            get { return this.applicationGroupsFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetApplicationGroupsList", "PrireVio", 2019453036);
        }

        /// <summary>
        /// For the count, the boxed int is returned with its flag, so an unset count yields 0 with
        /// false. A null list is replaced by a new empty list and reported as unset regardless of
        /// the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 5250880:
                    fieldValue = this.applicationGroupCount;
                    return this.applicationGroupCountFieldSpecified;
                case 6393668:
                    if (applicationGroups == null)
                    {
                        fieldValue = new List<KubernetesApplicationGroupItem>();
                        return false;
                    }
                    fieldValue = this.applicationGroups;
                    return this.applicationGroupsFieldSpecified;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 5250880:
                    // This is an unboxing cast: fieldValue must be a boxed int. Null throws
                    // NullReferenceException, and a boxed value of another type throws
                    // InvalidCastException.
                    this.applicationGroupCount = (System.Int32)fieldValue;
                    break;
                case 6393668:
                    // Stores the caller's list object itself, so later changes to that list show
                    // up here.
                    this.applicationGroups = (List<KubernetesApplicationGroupItem>)fieldValue;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only the list id has an element type. Every call returns a new empty
        /// KubernetesApplicationGroupItem, and other ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 6393668:
                    return new KubernetesApplicationGroupItem();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Unknown names give 0, which no switch in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "applicationGroupCount":
                    return 5250880;
                case "applicationGroups":
                    return 6393668;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5250880:
                    return new Fdef("applicationGroupCount", XmlManagedMsg.PrimitiveType.INT, 5250880u, false, false);
                case 6393668:
                    // The fourth argument is true only for this list field, and getAllFields must
                    // carry the same value.
                    return new Fdef("applicationGroups", XmlManagedMsg.PrimitiveType.CHILD, 6393668u, true, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list per call in declaration order: count first, then the list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("applicationGroupCount", XmlManagedMsg.PrimitiveType.INT, 5250880u, false, false));
            fields.Add(new Fdef("applicationGroups", XmlManagedMsg.PrimitiveType.CHILD, 6393668u, true, false));
            return fields;
        }

        /// <summary>
        /// The count answers XmlAttributeAttribute. The list answers ItemSelementAttribute with its
        /// element name, plus ListAttribute naming its item type. Both answer IMWSDataMember, and
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5250880:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 6393668:
                    switch (attributeName)
                    {
                        case AttributeEnum.ItemSelementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("applicationGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesApplicationGroupItem");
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
        /// Rebuilds the class declaration's attributes, using IMWSDataContract for the
        /// data-contract kind; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetApplicationGroupsList") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
