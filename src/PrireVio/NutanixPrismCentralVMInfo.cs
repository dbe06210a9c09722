/*
 * Holds one entry made of four optional strings (storageContainer, cluster, name, vmGuid) and an
 * optional list of NutanixPrismCentralDestinationInfoNic items, as a CSMessageBase message. Every
 * property setter stores its value and raises a Specified flag, so assignment is tracked apart
 * from content. The integer-ID overrides dispatch on the last decimal digit of the ID and then on
 * the exact ID. Three of the string IDs share digit 8 and are told apart by successive
 * comparisons. For nics, getElementInstance supplies new item objects and getFieldValue
 * substitutes an empty list when none is held.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// The root element name is CVModels_NutanixPrismCentralVMInfo, not the class name, with an
    /// empty namespace and IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NutanixPrismCentralVMInfo", Namespace = "", IsNullable = false)]
    public class NutanixPrismCentralVMInfo : CSMessageBase
    {
        /// <summary>
        /// Every value field has a public Specified companion that starts false and is set true by
        /// the property setter.
        /// </summary>
        private string storageContainerField;
        public bool storageContainerFieldSpecified;
        private string clusterField;
        public bool clusterFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// Held by reference: the setter stores the caller's list itself, so later changes to that
        /// list show through nics.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.NutanixPrismCentralDestinationInfoNic> nicsField;
        public bool nicsFieldSpecified;
        private string vmGuidField;
        public bool vmGuidFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

        public string storageContainer
        {
            get
            {
                return this.storageContainerField;
            }
            set
            {
                this.storageContainerField = value;
                this.storageContainerFieldSpecified = true;
            }
        }

        public bool isstorageContainerSet
        {
            get { return this.storageContainerFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

        public string cluster
        {
            get
            {
                return this.clusterField;
            }
            set
            {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }

        public bool isclusterSet
        {
            get { return this.clusterFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the string properties, nics is written as repeated unqualified child elements
        /// named nics rather than as an attribute. The ListAttribute names the item type in full.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NutanixPrismCentralDestinationInfoNic")]
        [DataMember]

        public System.Collections.Generic.List<PrireVio.NutanixPrismCentralDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether nics was assigned, even if it was assigned null or an empty list.
        /// Assignments to this property are discarded.
        /// </summary>
        public bool isnicsSet
        {
            get { return this.nicsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]

        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get { return this.vmGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this class to the messaging layer by name, namespace and a fixed numeric
        /// class ID, building a new Cdef each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("NutanixPrismCentralVMInfo", "PrireVio", 2022990562); }
        /// <summary>
        /// Uses the same lookup scheme as the NIC message: branch on fieldId % 10, then compare the
        /// full ID. In case 8 the IDs are tried in turn; for example 16454138 % 10 is 8, it fails
        /// the storageContainer test and then matches cluster. Unmatched IDs return false and leave
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ((fieldId % 10))
            {

                case 7:
                    {
                        if ((fieldId == 3373707))  //name
                        {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    {
                        if ((fieldId == 11977798))  //storageContainer
                        {
                            fieldValue = this.storageContainer;
                            return this.storageContainerFieldSpecified;
                        }

                        if ((fieldId == 16454138))  //cluster
                        {
                            fieldValue = this.cluster;
                            return this.clusterFieldSpecified;
                        }

                        if ((fieldId == 8250848))  //vmGuid
                        {
                            fieldValue = this.vmGuid;
                            return this.vmGuidFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 3381099))  //nics
                        {
                            // When nics is null the caller still receives a usable empty list, but
                            // the result is false even if nics was explicitly set to null. The new
                            // list is not stored back into nics, so repeated calls each get a
                            // different empty list.
                            if (this.nics == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PrireVio.NutanixPrismCentralDestinationInfoNic>();
                                return false;
                            }
                            fieldValue = this.nics;
                            return this.nicsFieldSpecified;
                        }
                    }
                    break;
                default:
                    { return false; }
            }

            return false;
        }
        /// <summary>
        /// Routes through the property setters so the Specified flags are raised. String fields are
        /// cast to string and nics to the list type, so an argument of another type throws
        /// InvalidCastException. The three case 8 tests are independent ifs, but their IDs differ,
        /// so at most one assignment runs.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {

                case 7:
                    {
                        if ((fieldId == 3373707))  //name
                        {
                            this.name = (string)fieldValue;
                        }

                    }
                    break;
                case 8:
                    {
                        if ((fieldId == 11977798))  //storageContainer
                        {
                            this.storageContainer = (string)fieldValue;
                        }

                        if ((fieldId == 16454138))  //cluster
                        {
                            this.cluster = (string)fieldValue;
                        }

                        if ((fieldId == 8250848))  //vmGuid
                        {
                            this.vmGuid = (string)fieldValue;
                        }

                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 3381099))  //nics
                        {
                            // The list is stored as given, not copied, and a null argument marks
                            // nics as set.
                            this.nics = (System.Collections.Generic.List<PrireVio.NutanixPrismCentralDestinationInfoNic>)fieldValue;
                        }
                    }
                    break;
            }

        }

        /// <summary>
        /// Only nics (3381099, whose last digit is 9) yields an object: a new, empty
        /// NutanixPrismCentralDestinationInfoNic that a reader can fill and add to the list. Every
        /// other ID returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {

                case 0:
                    break;

                case 1:
                    break;

                case 2:
                    break;

                case 3:
                    break;

                case 4:
                    break;

                case 5:
                    break;

                case 6:
                    break;

                case 7:
                    break;

                case 8:
                    break;

                case 9:
                    {
                        if (fieldId == 3381099)  //nics
                            return new NutanixPrismCentralDestinationInfoNic();
                    }
                    break;

            }

            return null;

        }

        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match, and returns 0 for
        /// anything else. 0 % 10 is 0, which has no case in getFieldValue, so that ID reads as
        /// unset.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageContainer":
                    { return 11977798; }
                case "cluster":
                    { return 16454138; }
                case "name":
                    { return 3373707; }
                case "nics":
                    { return 3381099; }
                case "vmGuid":
                    { return 8250848; }
                default:
                    { return 0; }
            }
        }
        /// <summary>
        /// The string fields are described with type code 8 and a false fourth argument. nics gets
        /// type code 13 and true, in line with its list declaration. Unmatched IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    {
                        if ((fieldId == 3373707))  //name
                        {
                            return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false);
                        }

                    }
                    break;
                case 8:
                    {
                        if ((fieldId == 11977798))  //storageContainer
                        {
                            return new XmlManagedMsg.Fdef("storageContainer", (XmlManagedMsg.PrimitiveType)8, 11977798, false, false);
                        }

                        if ((fieldId == 16454138))  //cluster
                        {
                            return new XmlManagedMsg.Fdef("cluster", (XmlManagedMsg.PrimitiveType)8, 16454138, false, false);
                        }

                        if ((fieldId == 8250848))  //vmGuid
                        {
                            return new XmlManagedMsg.Fdef("vmGuid", (XmlManagedMsg.PrimitiveType)8, 8250848, false, false);
                        }

                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 3381099))  //nics
                        {
                            return new XmlManagedMsg.Fdef("nics", (XmlManagedMsg.PrimitiveType)13, 3381099, true, false);
                        }

                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call, with the four string fields first and nics last. This
        /// differs from declaration order, where nics precedes vmGuid.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        { return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("storageContainer", (XmlManagedMsg.PrimitiveType)8, 11977798, false, false), new XmlManagedMsg.Fdef("cluster", (XmlManagedMsg.PrimitiveType)8, 16454138, false, false), new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, 3373707, false, false), new XmlManagedMsg.Fdef("vmGuid", (XmlManagedMsg.PrimitiveType)8, 8250848, false, false), new XmlManagedMsg.Fdef("nics", (XmlManagedMsg.PrimitiveType)13, 3381099, true, false) }; }
        /// <summary>
        /// String fields answer XmlAttribute and DataMemberAttribute. nics instead answers
        /// XmlElement (the unqualified name nics, as declared), ListAttribute and
        /// DataMemberAttribute, and returns null when asked for XmlAttribute. Unknown IDs and
        /// unlisted kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {

                case 7:
                    {
                        if ((fieldId == 3373707))  //name
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                    }
                    break;
                case 8:
                    {
                        if ((fieldId == 11977798))  //storageContainer
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                        if ((fieldId == 16454138))  //cluster
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                        if ((fieldId == 8250848))  //vmGuid
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 3381099))  //nics
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.NutanixPrismCentralDestinationInfoNic");
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }

                    }
                    break;

            }

            return null;

        }
        /// <summary>
        /// Mirrors the class declaration: XmlRoot repeats the root name, empty namespace and
        /// IsNullable false, and DataContract is answered with IMWSDataContract. Other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NutanixPrismCentralVMInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

            }
            return null;

        }
    }
}
