/*
 * Request message with seven optional fields: two ulong ids and two fields that getFieldDef
 * describes as CustomerEnum, all written as XML attributes, plus three object-valued members
 * written as child elements. Every property setter raises a matching Specified flag. The
 * numeric-id methods inherited from CSMessageBase read and write through the properties, so
 * generic code sees which fields were assigned. Dispatch uses the id's last decimal digit. Case 3
 * holds three ids (13904243, 542063, 3295803), case 8 holds two (12831888, 4341388), and cases 5
 * and 9 hold one each, with the ids inside a case tested in an else-if chain. Object-valued fields
 * that are null come back as new empty instances with false, while the other fields come back as
 * their current value, which is the default when unset.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    #line hidden
    #line 1 ""
    [Serializable]
    [DataContract()]
    [XmlRootAttribute("App_PreviewSubscriptionBasedDiscoveryReq", Namespace="", IsNullable=false)]
    public class PreviewSubscriptionBasedDiscoveryReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0; instanceIdFieldSpecified distinguishes an unset id from a real 0.
        /// </summary>
        private ulong instanceIdField;
        public bool instanceIdFieldSpecified;
        /// <summary>
        /// getFieldValue never null-checks this field, so an unset read returns the type's default
        /// value together with false.
        /// </summary>
        private CloudDBPaasConfigMethod configMethodField;
        public bool configMethodFieldSpecified;
        private ulong cloudAccountIdField;
        public bool cloudAccountIdFieldSpecified;
        private CloudAppsInstanceType instanceTypeField;
        public bool instanceTypeFieldSpecified;
        /// <summary>
        /// accessNodes, discoveryTargetType and AzureFilters are compared to null in getFieldValue
        /// and stay null until assigned.
        /// </summary>
        private MemberServers accessNodesField;
        public bool accessNodesFieldSpecified;
        private CloudResourceDiscoveryTarget discoveryTargetTypeField;
        public bool discoveryTargetTypeFieldSpecified;
        private AzureResourceDiscovery AzureFiltersField;
        /// <summary>
        /// Keeps the capitalised name of its property, AzureFilters; it is raised only by that
        /// property's setter.
        /// </summary>
        public bool AzureFiltersFieldSpecified;
        
        /// <summary>
        /// An unnamed XmlAttribute takes the property name, so this serializes as instanceId="...".
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property here, the setter is empty, so only assigning the real
        /// property changes the flag.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public CloudDBPaasConfigMethod configMethod
        {
            get
            {
                return this.configMethodField;
            }
            set
            {
                this.configMethodField = value;
                this.configMethodFieldSpecified = true;
            }
        }
        public bool isconfigMethodSet
        {
            get
            {
                return this.configMethodFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public ulong cloudAccountId
        {
            get
            {
                return this.cloudAccountIdField;
            }
            set
            {
                this.cloudAccountIdField = value;
                this.cloudAccountIdFieldSpecified = true;
            }
        }
        public bool iscloudAccountIdSet
        {
            get
            {
                return this.cloudAccountIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public CloudAppsInstanceType instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An unnamed XmlElement writes a child element named after the property, accessNodes.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MemberServers accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudResourceDiscoveryTarget discoveryTargetType
        {
            get
            {
                return this.discoveryTargetTypeField;
            }
            set
            {
                this.discoveryTargetTypeField = value;
                this.discoveryTargetTypeFieldSpecified = true;
            }
        }
        public bool isdiscoveryTargetTypeSet
        {
            get
            {
                return this.discoveryTargetTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The element name comes from the member name, so it keeps the uppercase A: AzureFilters.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AzureResourceDiscovery AzureFilters
        {
            get
            {
                return this.AzureFiltersField;
            }
            set
            {
                this.AzureFiltersField = value;
                this.AzureFiltersFieldSpecified = true;
            }
        }
        public bool isAzureFiltersSet
        {
            get
            {
                return this.AzureFiltersFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("PreviewSubscriptionBasedDiscoveryReq", "AppDataContract", 504490428U);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: for id 542063, 542063 % 10 = 3. The first test against 13904243 fails, the
            // second matches, and the boxed instanceType is returned with its flag.
            switch ((fieldId % 10U))
            {
                case 3U:
                    if (fieldId==13904243U)
                    {
                        fieldValue = this.cloudAccountId;
                        return this.cloudAccountIdFieldSpecified;
                    }
                    else
                    {
                        if (fieldId==542063U)
                        {
                            fieldValue = this.instanceType;
                            return this.instanceTypeFieldSpecified;
                        }
                        else
                        {
                            if (fieldId==3295803U)
                            {
                                // A null discoveryTargetType is reported as a new
                                // CloudResourceDiscoveryTarget and false; the new object is not
                                // stored in the field.
                                if (this.discoveryTargetType==null)
                                {
                                    fieldValue = new CloudResourceDiscoveryTarget();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.discoveryTargetType;
                                    return this.discoveryTargetTypeFieldSpecified;
                                }
                            }
                        }
                    }
                    // Reached when an id ends in 3 but matches none of the three ids, for example
                    // 13. The method then returns false, and fieldValue keeps whatever the caller
                    // passed in.
                    break;
                case 5U:
                    if (fieldId==14108355U)
                    {
                        // 14108355 is the only id handled under case 5.
                        fieldValue = this.configMethod;
                        return this.configMethodFieldSpecified;
                    }
                    break;
                case 8U:
                    // 12831888 and 4341388 both end in 8, so they share this case and are told
                    // apart by the full comparison.
                    if (fieldId==12831888U)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    else
                    {
                        if (fieldId==4341388U)
                        {
                            // A null AzureFilters is reported as a new AzureResourceDiscovery with
                            // false, so the caller always gets an object.
                            if (this.AzureFilters==null)
                            {
                                fieldValue = new AzureResourceDiscovery();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.AzureFilters;
                                return this.AzureFiltersFieldSpecified;
                            }
                        }
                    }
                    break;
                case 9U:
                    if (fieldId==8727469U)
                    {
                        // 8727469 is the only id ending in 9, and a null accessNodes becomes a new
                        // MemberServers with false.
                        if (this.accessNodes==null)
                        {
                            fieldValue = new MemberServers();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids ending in 0, 1, 2, 4, 6 or 7, negative ids, and unmatched ids all end here with
            // false.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10U))
            {
                case 3U:
                    if (fieldId==13904243U)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed ulong; a boxed
                        // long or int, or null, throws InvalidCastException or
                        // NullReferenceException.
                        this.cloudAccountId = ((ulong)(fieldValue));
                        break;
                    }
                    else
                    {
                        if (fieldId==542063U)
                        {
                            // Assigns through the instanceType property, so
                            // instanceTypeFieldSpecified is raised along with the value.
                            this.instanceType = ((AppDataContract.CloudAppsInstanceType)(fieldValue));
                            break;
                        }
                        else
                        {
                            if (fieldId==3295803U)
                            {
                                // Null is accepted for this object field and still marks
                                // discoveryTargetType as specified.
                                this.discoveryTargetType = ((AppDataContract.CloudResourceDiscoveryTarget)(fieldValue));
                                break;
                            }
                        }
                    }
                    // An id ending in 3 that matches none of the chain falls out here, and the
                    // object is left unchanged.
                    break;
                case 5U:
                    if (fieldId==14108355U)
                    {
                        this.configMethod = ((AppDataContract.CloudDBPaasConfigMethod)(fieldValue));
                        break;
                    }
                    break;
                case 8U:
                    if (fieldId==12831888U)
                    {
                        // Like cloudAccountId, instanceId needs an exactly boxed ulong.
                        this.instanceId = ((ulong)(fieldValue));
                        break;
                    }
                    else
                    {
                        if (fieldId==4341388U)
                        {
                            // Assigning through the property raises AzureFiltersFieldSpecified
                            // even when fieldValue is null.
                            this.AzureFilters = ((AppDataContract.AzureResourceDiscovery)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 9U:
                    if (fieldId==8727469U)
                    {
                        this.accessNodes = ((AppDataContract.MemberServers)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases because none of the seven fields is a list needing element
        /// objects, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10U))
            {
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly: C# string switches are case-sensitive, so "azureFilters"
        /// returns 0, while "AzureFilters" returns 4341388.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "configMethod":
                    return 14108355;
                case "cloudAccountId":
                    return 13904243;
                case "instanceType":
                    return 542063;
                case "accessNodes":
                    return 8727469;
                case "discoveryTargetType":
                    return 3295803;
                case "AzureFilters":
                    return 4341388;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The same digit-then-id dispatch as getFieldValue; each branch builds a new Fdef per
            // call.
            switch ((fieldId % 10U))
            {
                case 3U:
                    if (fieldId==13904243U)
                    {
                        // UInt64 matches the ulong property; both trailing flags are false because
                        // this is a single, non-enum value.
                        return new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.UInt64, 13904243U, false, false);
                    }
                    else
                    {
                        if (fieldId==542063U)
                        {
                            // The fifth argument is true only for instanceType and configMethod,
                            // the two CustomerEnum fields, and false for the other five.
                            return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.CustomerEnum, 542063U, false, true);
                        }
                        else
                        {
                            if (fieldId==3295803U)
                            {
                                // An object-valued field: CustomerType with both trailing flags
                                // false, as for accessNodes and AzureFilters.
                                return new XmlManagedMsg.Fdef("discoveryTargetType", XmlManagedMsg.PrimitiveType.CustomerType, 3295803U, false, false);
                            }
                        }
                    }
                    break;
                case 5U:
                    if (fieldId==14108355U)
                    {
                        return new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.CustomerEnum, 14108355U, false, true);
                    }
                    break;
                case 8U:
                    if (fieldId==12831888U)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt64, 12831888U, false, false);
                    }
                    else
                    {
                        if (fieldId==4341388U)
                        {
                            return new XmlManagedMsg.Fdef("AzureFilters", XmlManagedMsg.PrimitiveType.CustomerType, 4341388U, false, false);
                        }
                    }
                    break;
                case 9U:
                    if (fieldId==8727469U)
                    {
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CustomerType, 8727469U, false, false);
                    }
                    break;
            }
            // Returned for any id that has no definition, including the 0 that getNameToFieldId
            // gives for unknown names.
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The seven definitions are in property declaration order, with the same ids
            // getNameToFieldId returns and the same arguments getFieldDef uses.
            return new List<XmlManagedMsg.Fdef>{
				new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt64, 12831888U, false, false)
				, new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.CustomerEnum, 14108355U, false, true)
				, new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.UInt64, 13904243U, false, false)
				, new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.CustomerEnum, 542063U, false, true)
				, new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CustomerType, 8727469U, false, false)
				, new XmlManagedMsg.Fdef("discoveryTargetType", XmlManagedMsg.PrimitiveType.CustomerType, 3295803U, false, false)
				, new XmlManagedMsg.Fdef("AzureFilters", XmlManagedMsg.PrimitiveType.CustomerType, 4341388U, false, false)
			};
        }
        /// <summary>
        /// For each field this returns a new instance of the attribute kinds declared on its
        /// property, and null for any kind not handled or any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10U))
            {
                case 3U:
                    if (fieldId==13904243U)
                    {
                        switch (attributeName)
                        {
                            // Fields written as XML attributes answer only XmlAttributeAttribute
                            // and IMWSDataMember. Asking them for XmlElementAttribute falls out of
                            // the inner switch and returns null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId==542063U)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        else
                        {
                            if (fieldId==3295803U)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElementAttribute:
                                        // The element-valued fields answer XmlElementAttribute
                                        // with unqualified form and no name, matching their
                                        // declarations, and return null for XmlAttributeAttribute.
                                        return new XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 5U:
                    if (fieldId==14108355U)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // configMethod is declared with [XmlAttribute()], so it is
                                // answered with an unnamed XmlAttributeAttribute.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8U:
                    if (fieldId==12831888U)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else
                    {
                        if (fieldId==4341388U)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // AzureFilters is declared as an unnamed element, so the
                                    // element name comes from the member name.
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9U:
                    if (fieldId==8727469U)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // accessNodes is the only field under case 9, and it gets the same
                                // unnamed, unqualified element attribute.
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Also reached for ids whose last digit has no case.
            return null;
        }
        /// <summary>
        /// Class-level attributes are built anew on every call; the data-contract kind is answered
        /// with IMWSDataContract, and unlisted kinds get null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_PreviewSubscriptionBasedDiscoveryReq") {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
