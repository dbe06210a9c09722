/*
 * Declares a serializable message holding one list of strings, sourceItem, mirrored by id-based
 * overrides of CSMessageBase. The property setter raises sourceItemFieldSpecified, and
 * getFieldValue reports that flag. The remaining overrides describe the field as a list of
 * CSString items for code that works by id instead of by property.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectorySelectedItems", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActiveDirectorySelectedItems : CSMessageBase
    {

        /// <summary>
        /// Holds the assigned list reference, not a copy; it stays null until set.
        /// </summary>
        private List<string> sourceItemField;
        /// <summary>
        /// Raised by the property setter, even for null or an empty list, and never cleared here.
        /// </summary>
        public bool sourceItemFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> sourceItem
        {
            get
            {
                return this.sourceItemField;
            }
            set
            {
                this.sourceItemField = value;
                this.sourceItemFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issourceItemSet
        {
            get
            {
                return this.sourceItemFieldSpecified;
            }
            // Writes are ignored; issourceItemSet always mirrors sourceItemFieldSpecified.
            set{}
        }

        public override Cdef getClassDef()
        {
            // Descriptor built fresh on each call from the class name, the namespace and a fixed
            // number.
            return new Cdef("ActiveDirectorySelectedItems","ValroRen",217165630);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12308942 % 10 is 2, so an id with any other last digit returns false at once,
            // leaving fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12308942: //sourceItem
                            // A null list yields a new empty list and false. That list is not
                            // stored, so items added to it never reach the message.
                            if (sourceItem == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = sourceItem;
                            // This is the same list object the message holds, so modifying it
                            // changes sourceItem.
                            return this.sourceItemFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12308942: //sourceItem
                            // The cast accepts null and still marks the field set. A list of
                            // another element type, or a string array, throws
                            // InvalidCastException.
                            this.sourceItem = (List<string>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Always null: no id here produces an element instance, even though sourceItem
                    // is a list.
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive match; any other name, or null, returns 0, which lands in bucket
                // 0 and is rejected everywhere.
                case "sourceItem": return 12308942;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12308942: //sourceItem
                            // CSString with the first flag true describes a list whose items are
                            // strings rather than a single string.
                            return new Fdef("sourceItem", PrimitiveType.CSString, 12308942, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> AllFields = new List<Fdef>();
            // A new list is built per call with the same entry getFieldDef returns.
            AllFields.Add(new Fdef("sourceItem", PrimitiveType.CSString, 12308942, true, false));
            return AllFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 12308942: //sourceItem
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("sourceItem") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.listAttribute:
                                    // The "String" type name matches the ListAttribute declared on
                                    // the property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.imws_dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Reproduces the XmlRoot name with an empty namespace and IsNullable false;
                    // other keys yield null.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ActiveDirectorySelectedItems") { Namespace = "", IsNullable = false };
                case AttributeEnum.imws_dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }


}
