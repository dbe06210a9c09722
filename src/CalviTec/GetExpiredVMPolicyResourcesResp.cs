/*
 * Carries one list of IdName entries, which can be read as a property or by numeric id 1257932
 * through the CSMessageBase overrides. Assigning the list, directly or through setFieldValue,
 * raises a public supplied flag that getFieldValue reports. getElementInstance hands out a new
 * IdName for that id. The name, id and attributes repeated across the lookup methods must stay in
 * step.
 */
namespace CalviTec
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetExpiredVMPolicyResourcesResp", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute]
    public class GetExpiredVMPolicyResourcesResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; the getter returns it unchanged, while getFieldValue
        /// substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<IdName> resourceListField;

        public bool resourceListFieldSpecified;

/// <summary>
/// XmlElement on a List makes XmlSerializer write one unqualified resourceList element per entry,
/// with no wrapping element.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("resourceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("CalviTec.IdName")]
[DataMember]

public List<IdName> resourceList {
    get {
        return this.resourceListField;
    }
    // Assigning null still raises the flag, and the list is stored by reference, not copied.
    set {
        this.resourceListField = value;
        this.resourceListFieldSpecified = true;
    }
}

/// <summary>
/// Assignments here are discarded; the flag changes only through the resourceList setter or its
/// public field.
/// </summary>
public bool isresourceListSet {
    get {
        return this.resourceListFieldSpecified;
    }
    set {}
}


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetExpiredVMPolicyResourcesResp", "CalviTec", 375802781);
        }

        /// <summary>
        /// 1257932 % 10 = 2 selects case 2 before the exact check; every other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1257932)
                    {
                        // Null yields a new empty List<IdName> and false, even when the flag was
                        // raised by assigning null.
                        if (this.resourceList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.resourceList;
                        return this.resourceListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1257932)
                    {
                        // A value that is not a List<IdName> throws InvalidCastException; null is
                        // accepted and marks the list as supplied.
                        this.resourceList = ((System.Collections.Generic.List<IdName>)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Specialized implementation of returning a "reference" element for arrays. For simple type array this does nothing.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns a fresh IdName for the list id, one element instance per call; any other id
            // gives null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1257932)
                    {
                        return new IdName();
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
                case "resourceList":
                    return 1257932;
                default:
                    // Unknown names give 0, which no id-based method here matches.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1257932)
                    {
                        // The fourth argument is true, as it is for list fields in the other
                        // messages.
                        return new XmlManagedMsg.Fdef("resourceList", PrimitiveType.Class, 1257932, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("resourceList", PrimitiveType.Class, 1257932, true, false)};
        }

        /// <summary>
        /// Returns a new attribute matching the property's declaration on each call; kinds not
        /// listed give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1257932)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("resourceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.IdName");
                            case AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetExpiredVMPolicyResourcesResp") { Namespace = "", IsNullable = false };
            }
            // DataContract is checked after the switch, and other attribute kinds give null.
            if (attributeName == AttributeEnum.DataContractAttribute)
            {
                return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
