/*
 * Carries one optional list of VirtualMachine entries, each written as its own VMTemplateList
 * element directly under the Ida_GetVMTemplateListResp root element. The list is exposed to
 * CSMessageBase through overrides keyed by the field id 8792207. Besides the usual get, set and
 * describe methods, getElementInstance supplies a new VirtualMachine for this id, and getFieldDef
 * marks the field differently from single-valued fields. The setter raises
 * VMTemplateListFieldSpecified, which getFieldValue returns; a missing list is reported as an
 * empty one with a false result.
 */
using System;

namespace CalviTec
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_GetVMTemplateListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetVMTemplateListResp : CSMessageBase
    {
        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each item as a separate
        /// VMTemplateList element with no wrapper element around them.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CalviTec.VirtualMachine")]
        [System.Xml.Serialization.XmlElement("VMTemplateList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VirtualMachine> VMTemplateList
        {
            get { return this.VMTemplateListField; }
            // The flag tracks assignment of the list reference only. Adding items to a list
            // obtained from the getter leaves VMTemplateListFieldSpecified unchanged.
            set
            {
                this.VMTemplateListField = value;
                this.VMTemplateListFieldSpecified = true;
            }
        }
        System.Collections.Generic.List<VirtualMachine> VMTemplateListField;
        public bool VMTemplateListFieldSpecified;
        /// <summary>
        /// The empty setter drops assignments; the value mirrors VMTemplateListFieldSpecified.
        /// </summary>
        public bool isVMTemplateListSet
        {
            get { return this.VMTemplateListFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVMTemplateListResp", "CalviTec", 380767925);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 8792207 % 10 is 7, so only ids ending in 7 reach the exact comparison.
            switch (fieldId % 10)
            {
                case 7: // VMTemplateList: System.Collections.Generic.List<VirtualMachine>
                    if (fieldId == 8792207)
                    {
                        // A null list gives a new empty list and false. The new list is not
                        // stored, so items added to it are lost.
                        if (this.VMTemplateList == null) { fieldValue = new System.Collections.Generic.List<VirtualMachine>(); return false; }
                        fieldValue = this.VMTemplateList;
                        return this.VMTemplateListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: // VMTemplateList: System.Collections.Generic.List<VirtualMachine>
                    if (fieldId == 8792207)
                    {
                        // The object must be a List<VirtualMachine> or a subclass. Other
                        // collection types, such as an array of VirtualMachine, throw
                        // InvalidCastException, while null passes and marks the field specified.
                        this.VMTemplateList = (System.Collections.Generic.List<VirtualMachine>)fieldValue;
                    }
                    return;
                default:
                    return;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: // VMTemplateList: System.Collections.Generic.List<VirtualMachine>
                    if (fieldId == 8792207)
                    {
                        // This is the only field in these messages for which getElementInstance
                        // returns an object: a new empty VirtualMachine, one per call.
                        return new VirtualMachine();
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
                case "VMTemplateList":
                    return 8792207;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 8792207)
                    {
                        // This is the only Fdef in these messages with true as its fourth
                        // argument, and the field is also the only one that getElementInstance
                        // answers.
                        return new XmlManagedMsg.Fdef("VMTemplateList", XmlManagedMsg.PrimitiveType.CLASS, 8792207, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The definition matches the one getFieldDef returns for 8792207, placed on a new list
            // each call.
            allFields.Add(new XmlManagedMsg.Fdef("VMTemplateList", XmlManagedMsg.PrimitiveType.CLASS, 8792207, true, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 8792207)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlElementAttribute:
                                // The element name is given explicitly as VMTemplateList, matching
                                // the declaration on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("VMTemplateList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.struct_ListAttribute:
                                // This case answers a request for the list attribute; the other
                                // field-level kinds return null.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.VirtualMachine");
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_XmlRootAttribute:
                    // Supplies the root element name and options declared on the class, rebuilt on
                    // each call.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMTemplateListResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
