/*
 * Holds the request for a job's auto-scale configuration: a job id, a subclient id, a workload
 * type and a nested VMAllocationPolicyEntity policy, all exposed as XML-serializable properties.
 * Each setter stores its value and raises a Specified flag, which getFieldValue returns alongside
 * the value. The field-id methods pick a bucket by fieldId % 10, and each of the four fields lands
 * in its own bucket, so a single exact comparison confirms it. The policy field is the only nested
 * message here: getFieldValue replaces a null policy with a new empty entity and reports it unset,
 * while getElementInstance yields null for every id.
 */
namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// Root element Ida_GetAutoScaleConfigInfoReq with an empty namespace, matched by
    /// getClassAttribute's XmlRoot entry.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetAutoScaleConfigInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAutoScaleConfigInfoReq : CSMessageBase
    {
        
        /// <summary>
        /// The three scalar fields are written as XML attributes; only policy becomes a child
        /// element.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        /// <summary>
        /// A plain int with no range check; any int value is stored and marked as specified.
        /// </summary>
        private int workloadTypeField;
        
        public bool workloadTypeFieldSpecified;

        /// <summary>
        /// A reference to a nested entity; it is null until assigned and not created by the
        /// constructor.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity policyField;

        public bool policyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Setting the property is the only way the flag becomes true; nothing here resets
                // it.
                this.jobIdFieldSpecified = true;
            }
        }


        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // Any value assigned is discarded; the flag follows jobId assignments only.
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }


        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, policy, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                // Assigning null still sets the flag, but getFieldValue treats a null policy as
                // unset.
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name, namespace and number are passed as written on every call.
            return new XmlManagedMsg.Cdef("GetAutoScaleConfigInfoReq", "CalviTec", 378719529);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has its own remainder: 920401 gives 1, 633272 gives 2, 10794118 gives 8,
            // 7185714 gives 4. The case order in the switch does not matter, and an id like 920402
            // reaches case 2, fails the comparison and returns false.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 920401))
                    {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714))
                    {
                        // A null policy returns a new VMAllocationPolicyEntity and false
                        // regardless of policyFieldSpecified, so callers always receive a non-null
                        // object.
                        if (this.policy == null)
                        {
                            fieldValue = new VMAllocationPolicyEntity();
                            return false;
                        }
                        // The stored entity is returned by reference, so edits through fieldValue
                        // change this request.
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 920401))
                    {
                        // The caller must pass a boxed int; a boxed long throws
                        // InvalidCastException on unboxing.
                        this.workloadType = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        // jobId is a long, so the boxed value must be a long even when it fits in
                        // an int.
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        this.subclientId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714))
                    {
                        // A reference cast that accepts null; the setter then marks policy as
                        // specified.
                        this.policy = ((VMAllocationPolicyEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId)
        {
            // Even the policy field gets no element instance here, so every id returns null.
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "subclientId":
                    return 10794118;
                case "workloadType":
                    return 920401;
                case "policy":
                    return 7185714;
            }
            // An unknown or differently cased name gives 0, which no bucket matches.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 920401))
                    {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Int, 920401, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 7185714))
                    {
                        // Typed as Message because policy is a nested entity; the fourth argument
                        // is false, as for the scalar fields.
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Message, 7185714, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list per call, in declaration order, with the same definitions getFieldDef
            // gives for each id.
            List<Fdef> fdefList = new List<Fdef> {
                new Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false),
                new Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false),
                new Fdef("workloadType", XmlManagedMsg.PrimitiveType.Int, 920401, false, false),
                new Fdef("policy", XmlManagedMsg.PrimitiveType.Message, 7185714, false, false)};
            return fdefList;
        }

        public override System.Attribute 
            getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 920401))
                    {
                        // workloadType is written as an attribute, so an XmlElement request for it
                        // gets null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_36bit:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_40bit:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_36bit:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_40bit:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute_36bit:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember_40bit:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714))
                    {
                        // policy is the only field that answers to XmlElement rather than
                        // XmlAttribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement_37bit:
                                // The element attribute carries no name, matching the property
                                // declaration, so the name comes from the property.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember_40bit:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// New instances per call; unrequested enum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable_34bit: return new SerializableAttribute();
                case AttributeEnum.XmlRoot_35bit: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetAutoScaleConfigInfoReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract_39bit: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
