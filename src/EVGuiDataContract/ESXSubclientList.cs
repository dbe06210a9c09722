/*
 * Carries a list of ESXSubclient entries as a message object that can be read and written through
 * the typed scList property or through a numeric field id. The property setter raises
 * scListFieldSpecified, and getFieldValue returns that flag with the value, so callers can tell an
 * assigned list from one never set. getNameToFieldId maps the name to its id, and getFieldDef and
 * getAllFields describe the single field. getElementInstance makes new list elements, and
 * getFieldAttribute and getClassAttribute rebuild the declared serialization attributes as fresh
 * objects on each call.
 */
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ESXSubClientList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ESXSubClientList : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Null until assigned; this class never creates it, so readers of scList must handle null.
        /// </summary>
        private System.Collections.Generic.List<EVGuiDataContract.ESXSubclient> scListField;

        /// <summary>
        /// Set to true by the scList setter even when null is assigned, and never cleared by this
        /// class; as a public field it can also be written directly without touching the list.
        /// </summary>
        public bool scListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("scList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ESXSubclient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EVGuiDataContract.ESXSubclient> scList
        {
            get
            {
                return this.scListField;
            }
            set
            {
                this.scListField = value;
                this.scListFieldSpecified = true;
            }
        }

        public bool isscListSet
        {
            get { return scListFieldSpecified; }
            // Assignments are discarded, so the flag changes only through the scList setter or the
            // public field.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ESXSubClientList", "EVGuiDataContract", 225297439);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then compared in full:
            // 13929230 % 10 is 0. Any other id leaves fieldValue untouched and returns false,
            // including the 0 that getNameToFieldId returns for unknown names.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13929230)
                    {
                        // A null list is reported as a new empty list with false, even when null
                        // was assigned through the setter and the flag is true, so this path never
                        // hands out null.
                        if (this.scList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<EVGuiDataContract.ESXSubclient>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.scList;
                            return this.scListFieldSpecified;
                        }
                    }
                    else
                    {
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
                case 0:
                    if (fieldId == 13929230)
                    {
                        // Assigning through the property raises the flag; null is stored as is,
                        // and a value of any other type throws InvalidCastException.
                        this.scList = (System.Collections.Generic.List<EVGuiDataContract.ESXSubclient>)fieldValue;
                    }

                    break;
            }
        }


        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13929230)
                    {
                        // Each call yields a new, empty element for the caller to fill; any other
                        // id gets null.
                        return new EVGuiDataContract.ESXSubclient();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }


        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scList":
                    return 13929230;
                default:
                    // Matching is exact and case-sensitive; 0 is not a field id, so the other
                    // lookups find nothing for it.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13929230)
                    {
                        // Same definition as the single entry getAllFields returns; the fourth
                        // argument is true, as it is for the list fields of the other message
                        // classes here.
                        return new XmlManagedMsg.Fdef("scList", PrimitiveType.COMPLEX, 13929230u, true, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            XmlManagedMsg.Fdef field_0 = new XmlManagedMsg.Fdef("scList", PrimitiveType.COMPLEX, 13929230u, true, false);
            // A new list is built on each call, so a caller that changes it does not affect later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){ field_0 };
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13929230)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("scList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.XMLOBJECTLIST:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ESXSubclient");
                            case AttributeEnum.DATAMEMBER:
                                // Data membership is reported with IMWSDataMember rather than the
                                // DataMemberAttribute declared on the property; kinds the property
                                // doesn't carry, such as XMLATTRIBUTE, give null.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }


        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns a new attribute matching the class declaration, with
            // IMWSDataContract standing for DataContractAttribute; other kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ESXSubClientList") { Namespace = "", IsNullable = false };
                case AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
