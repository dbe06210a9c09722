/*
 * Wraps a single GetExpiredVMPolicyResourcesReq payload, which can be read as a property or by
 * numeric id through the CSMessageBase overrides. Every write, whether by property or by
 * setFieldValue, raises a public supplied flag, and getFieldValue then reports that flag. The
 * field's name, its id 5947361 and its attributes are repeated in each lookup method, so a change
 * to one must be copied to all of them.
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
    using CvEntitiesDataContract;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_CleanupExpiredVMPolicyResourcesReq", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute]
    public class CleanupExpiredVMPolicyResourcesReq : CSMessageBase
    {
        private GetExpiredVMPolicyResourcesReq cleanupResourcesField;

        public bool cleanupResourcesFieldSpecified;

/// <summary>
/// The payload is a nested message rather than a simple value, so it is serialized as an
/// unqualified child element instead of an XML attribute.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]

public GetExpiredVMPolicyResourcesReq cleanupResources {
    get {
        return this.cleanupResourcesField;
    }
    // Any assignment, null included, marks the field as supplied, and nothing in this class clears
    // the flag again.
    set {
        this.cleanupResourcesField = value;
        this.cleanupResourcesFieldSpecified = true;
    }
}

/// <summary>
/// This is a read-only view of the flag: the empty setter discards assignments, so the flag changes
/// only through the cleanupResources setter or the public field.
/// </summary>
public bool iscleanupResourcesSet {
    get {
        return this.cleanupResourcesFieldSpecified;
    }
    set {}
}


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CleanupExpiredVMPolicyResourcesReq", "CalviTec", 383132451);
        }

        /// <summary>
        /// Picks a case by fieldId % 10 and then confirms the exact id: 5947361 % 10 = 1 reaches
        /// case 1. Any other id, including 0 or a negative one, returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5947361)
                    {
                        // A null payload still hands back an empty request, but the method returns
                        // false even when the flag was raised by assigning null.
                        if (this.cleanupResources == null)
                        {
                            fieldValue = new GetExpiredVMPolicyResourcesReq();
                            return false;
                        }
                        fieldValue = this.cleanupResources;
                        return this.cleanupResourcesFieldSpecified;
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
                case 1:
                    if (fieldId == 5947361)
                    {
                        // A value of any other type throws InvalidCastException. Null passes the
                        // cast and, through the setter, still marks the field as supplied.
                        this.cleanupResources = ((GetExpiredVMPolicyResourcesReq)(fieldValue));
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
            // The only field is one object, not a list, so there is no element type to create and
            // every id gives null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cleanupResources":
                    return 5947361;
                default:
                    // Unknown names give 0, and 0 % 10 = 0 matches no case in the id-based
                    // methods.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5947361)
                    {
                        // Uses the same arguments as the single entry in getAllFields; the fourth
                        // argument is false because the field is not a list.
                        return new XmlManagedMsg.Fdef("cleanupResources", PrimitiveType.Class, 5947361, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("cleanupResources", PrimitiveType.Class, 5947361, false, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5947361)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                // The data-member entry comes back as an IMWSDataMember; attribute
                                // kinds not listed give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CleanupExpiredVMPolicyResourcesReq") { Namespace = "", IsNullable = false };
            }
            // DataContract is tested after the switch, and any other attribute kind gives null.
            if (attributeName == AttributeEnum.DataContractAttribute)
            {
                return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
