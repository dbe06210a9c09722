/*
 * Defines a serializable message wrapping an optional list of VMConfig_Tag, written as repeated
 * unqualified tags XML elements, with a public Specified flag raised whenever the list property is
 * assigned. The CSMessageBase overrides expose the list by numeric id. Unlike the scalar messages,
 * getElementInstance returns a new VMConfig_Tag for this field's id, and getFieldDef and
 * getAllFields pass true as the Fdef's fourth argument.
 */
using System;

using System.Xml.Serialization;

using XmlManagedMsg;

namespace VirtualServerDataContract
{
    [System.SerializableAttribute()]
    [XmlRootAttribute("VirtualServer_VMTags", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VMTags : CSMessageBase
    {

        /// <summary>
        /// Held by reference: assigning a list stores that same instance, and adding or removing
        /// items later does not touch the Specified flag, which changes only on assignment.
        /// </summary>
        private System.Collections.Generic.List<VMConfig_Tag> tagsField;

        public bool tagsFieldSpecified;

        [System.Runtime.Serialization.DataMember]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMConfig_Tag")]
        public System.Collections.Generic.List<VMConfig_Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            // Assigning null still raises tagsFieldSpecified; getFieldValue then treats the field
            // as absent.
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores assignments.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {
                return;
            }
        }

        public override Cdef getClassDef()
        {
            Cdef cd = new Cdef("VMTags", "VirtualServerDataContract", 0x1a257f70);
            return cd;
        }

        /// <summary>
        /// Example: 0x363419 is 3552281, remainder 1, so case 1 handles it. A null list is reported
        /// as a new empty list with false; otherwise the stored list itself goes into fieldValue,
        /// so changes made through it reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x363419)
                    {
                        if (tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VMConfig_Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = tags;
                        }
                        return tagsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored; the value must be a List&lt;VMConfig_Tag&gt; or null, otherwise
        /// the cast throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x363419)
                    {
                        tags = (System.Collections.Generic.List<VMConfig_Tag>)fieldValue;
                    }
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new, separate VMConfig_Tag for the tags id on each call, and null for any
        /// other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x363419)
                    {
                        return new VMConfig_Tag();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on tags; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "tags":
                    return 0x363419;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true here, whereas the scalar fields of the other messages pass
        /// false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x363419)
                    {
                        return new Fdef("tags", PrimitiveType.STRUCT, 0x363419, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new one-entry list on each call, with the same Fdef values as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
            new Fdef("tags", PrimitiveType.STRUCT, 0x363419, true, false),
            };
        }


        /// <summary>
        /// tags answers three kinds: XmlElement named tags with unqualified form,
        /// CollectionAttribute as a ListAttribute, and DataMember. Other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 0x363419)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.CollectionAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_Tag");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class-level attributes, with the XmlRoot name VirtualServer_VMTags and an
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMTags") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
