/*
 * Wraps one optional list of option filters, readable both as the options property and through the
 * numeric field-id methods of the message base. The setter raises optionsFieldSpecified, which
 * getFieldValue returns as the field's presence. getElementInstance creates one new OptionFilter
 * at a time for a reader building the list. The name, definition and attribute lookups describe
 * that single field, whose id 8816286 ends in 6, so each id switch below has only case 6 and a
 * default.
 */
using System;

namespace ValroRen
{
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RunTaskOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    public class RunTaskOptions : CSMessageBase
    {
        private System.Collections.Generic.List<OptionFilter> optionsField;

        /// <summary>
        /// Raised by the setter even for null or an empty list, and never reset here.
        /// </summary>
        public bool optionsFieldSpecified = false;

        /// <summary>
        /// Each filter is serialized as its own options element with no wrapping parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("options", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.OptionFilter")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<OptionFilter> options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        public bool isoptionsSet { get { return this.optionsFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunTaskOptions", "ValroRen", 213573102);
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Any id whose last digit is not 6 returns false at once; within case 6 only the exact
            // id matches.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 8816286)
                        {
                            // A null list yields a new empty list and false, regardless of the
                            // flag.
                            if (this.options == null)
                            {
                                fieldValue = new System.Collections.Generic.List<OptionFilter>();
                                return false;
                            }

                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Unmatched ids are ignored; the list reference is stored as passed, and the setter
            // marks it specified even when it is null.
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 8816286)
                            this.options = (System.Collections.Generic.List<OptionFilter>)fieldValue;
                        break;
                    }
            }
        }

        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        // Returns a fresh OptionFilter for the options id only; the list itself is
                        // not changed.
                        if (fieldId == 8816286)
                            return new OptionFilter();
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "options":
                    return 8816286;
                default:
                    // Unknown names give 0, which ends in 0 and so misses case 6 in every lookup.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        // The fourth argument is true here, as for the associations list field in
                        // OperationEntity.
                        if (fieldId == 8816286)
                            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.ClassType, 8816286, true, false);
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new one-element list on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.ClassType, 8816286, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 8816286)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("options") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The List kind is answered only for this field; the XMLElement
                                // kind carries the options name explicitly.
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.OptionFilter");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    return null;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // A new attribute per call; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RunTaskOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        public RunTaskOptions() {}
    }
}
