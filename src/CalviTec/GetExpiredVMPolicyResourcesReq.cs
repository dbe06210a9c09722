/*
 * Carries a runbook id, a recovery group id and a list of VMAllocationPolicyEntity objects, and is
 * the payload type that CleanupExpiredVMPolicyResourcesReq holds. Each property setter raises a
 * public supplied flag, so an int left at 0 can be told apart from an explicit 0. The
 * CSMessageBase overrides reach the three fields by numeric id, narrowing on id % 10 and then
 * matching exactly. getElementInstance returns a fresh VMAllocationPolicyEntity for the list id.
 * The name, id and attribute tables repeated in each method must agree.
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
    
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetExpiredVMPolicyResourcesReq", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute]
    public class GetExpiredVMPolicyResourcesReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 with its flag false until the setter runs.
        /// </summary>
        private int runbookIdField;

        public bool runbookIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then substitutes an empty list and reports
        /// false.
        /// </summary>
        private System.Collections.Generic.List<VMAllocationPolicyEntity> policyListField;

        public bool policyListFieldSpecified;
        
        private int recoveryGroupIdField;

        public bool recoveryGroupIdFieldSpecified;

/// <summary>
/// Both int ids are written as XML attributes, while the list is written as repeated child
/// elements.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]

public int runbookId {
    get {
        return this.runbookIdField;
    }
    // Assigning 0 still raises the flag, so an explicit 0 is reported as supplied.
    set {
        this.runbookIdField = value;
        this.runbookIdFieldSpecified = true;
    }
}

/// <summary>
/// Assignments here are discarded; the flag changes only through the runbookId setter or its public
/// field.
/// </summary>
public bool isrunbookIdSet {
    get {
        return this.runbookIdFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlElementAttribute("policyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.VMAllocationPolicyEntity")]
[DataMember]

public List<VMAllocationPolicyEntity> policyList {
    get {
        return this.policyListField;
    }
    // The list is kept by reference, so later edits the caller makes to the same object appear in
    // this message; assigning null still raises the flag.
    set {
        this.policyListField = value;
        this.policyListFieldSpecified = true;
    }
}

public bool ispolicyListSet {
    get {
        return this.policyListFieldSpecified;
    }
    set {}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]

public int recoveryGroupId {
    get {
        return this.recoveryGroupIdField;
    }
    set {
        this.recoveryGroupIdField = value;
        this.recoveryGroupIdFieldSpecified = true;
    }
}

public bool isrecoveryGroupIdSet {
    get {
        return this.recoveryGroupIdFieldSpecified;
    }
    set {}
}


        /// <summary>
        /// Returns a fresh descriptor on each call, with the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetExpiredVMPolicyResourcesReq", "CalviTec", 373103409);
        }

        /// <summary>
        /// Ids narrow by their last digit: 15315621 % 10 = 1, 16244976 % 10 = 6 and 14390319 % 10 =
        /// 9 each reach their own case. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15315621)
                    {
                        fieldValue = this.recoveryGroupId;
                        return this.recoveryGroupIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 16244976)
                    {
                        // A null list gives a new empty list and false, even if the flag was
                        // raised by assigning null.
                        if (this.policyList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VMAllocationPolicyEntity>();
                            return false;
                        }
                        fieldValue = this.policyList;
                        return this.policyListFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14390319)
                    {
                        // Ints are boxed, so an unset runbookId still returns a boxed 0 together
                        // with false.
                        fieldValue = this.runbookId;
                        return this.runbookIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so the flags rise exactly as they do with direct
        /// assignment; ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15315621)
                    {
                        // Unboxing accepts only a boxed int: a boxed long or uint throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.recoveryGroupId = ((int)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 16244976)
                    {
                        this.policyList = ((System.Collections.Generic.List<VMAllocationPolicyEntity>)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if (fieldId == 14390319)
                    {
                        this.runbookId = ((int)(fieldValue));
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
            // Only the policyList id yields an object, a new VMAllocationPolicyEntity for one list
            // element; the int fields and unknown ids give null.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16244976)
                    {
                        return new VMAllocationPolicyEntity();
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
                case "runbookId":
                    return 14390319;
                case "policyList":
                    return 16244976;
                case "recoveryGroupId":
                    return 15315621;
                default:
                    // Unknown names give 0, which ends in 0 and so matches no case in the id-based
                    // methods.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15315621)
                    {
                        return new XmlManagedMsg.Fdef("recoveryGroupId", PrimitiveType.Int, 15315621, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 16244976)
                    {
                        // The fourth argument is true here, as it is for list fields, and false
                        // for the two ints.
                        return new XmlManagedMsg.Fdef("policyList", PrimitiveType.Class, 16244976, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 14390319)
                    {
                        return new XmlManagedMsg.Fdef("runbookId", PrimitiveType.Int, 14390319, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, ordered runbookId, recoveryGroupId, policyList, which
        /// differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("runbookId", PrimitiveType.Int, 14390319, false, false), new XmlManagedMsg.Fdef("recoveryGroupId", PrimitiveType.Int, 15315621, false, false), new XmlManagedMsg.Fdef("policyList", PrimitiveType.Class, 16244976, true, false)};
        }

        /// <summary>
        /// Rebuilds each property's declared attributes on demand; the data-member entry comes back
        /// as IMWSDataMember, and unlisted kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15315621)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 16244976)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("policyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.VMAllocationPolicyEntity");
                            case AttributeEnum.DataMemberAttribute:
                                return new global::XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 14390319)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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

        /// <summary>
        /// Mirrors the class-level attributes with the same root name and settings; DataContract is
        /// tested after the switch, and anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetExpiredVMPolicyResourcesReq") { Namespace = "", IsNullable = false };
            }
            if (attributeName == AttributeEnum.DataContractAttribute)
            {
                return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
