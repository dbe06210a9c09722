/*
 * Defines a response message that holds six AnomalyEntityCount values, one per anomaly category,
 * each written as an unqualified child element of an App_GetAnomalyTypeBasedEntityCountResp root.
 * Each value has a private backing field, a public Specified flag raised by its property setter,
 * and a read-only isXxxSet view of that flag. The CSMessageBase overrides reach the six values by
 * numeric field id, choosing a case by fieldId % 10 and then comparing the exact id. Two of the
 * ids share a remainder, so that case checks both. When a value is null, getFieldValue substitutes
 * a new empty AnomalyEntityCount and reports false. No field is a list, so getElementInstance
 * always returns null.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalyTypeBasedEntityCountResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class  GetAnomalyTypeBasedEntityCountResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for HighMemoryUsage; null until assigned.
        /// </summary>
        private AnomalyEntityCount HighMemoryUsageField;
        
        /// <summary>
        /// Raised by the HighMemoryUsage setter; it is public, writable from outside, and never
        /// cleared here.
        /// </summary>
        public System.Boolean HighMemoryUsageFieldSpecified;
        
        /// <summary>
        /// Backing field for HighCPUUsage; null until assigned.
        /// </summary>
        private AnomalyEntityCount HighCPUUsageField;
        
        /// <summary>
        /// Raised by the HighCPUUsage setter and not reset by this class.
        /// </summary>
        public System.Boolean HighCPUUsageFieldSpecified;
        
        /// <summary>
        /// Backing field for MissedSLA; null until assigned.
        /// </summary>
        private AnomalyEntityCount MissedSLAField;
        
        /// <summary>
        /// Raised by the MissedSLA setter and not reset by this class.
        /// </summary>
        public System.Boolean MissedSLAFieldSpecified;
        
        /// <summary>
        /// Backing field for Unreachable; null until assigned.
        /// </summary>
        private AnomalyEntityCount UnreachableField;
        
        /// <summary>
        /// Raised by the Unreachable setter and not reset by this class.
        /// </summary>
        public System.Boolean UnreachableFieldSpecified;
        
        /// <summary>
        /// Backing field for UnusualFailedJobs; null until assigned.
        /// </summary>
        private AnomalyEntityCount UnusualFailedJobsField;
        
        /// <summary>
        /// Raised by the UnusualFailedJobs setter and not reset by this class.
        /// </summary>
        public System.Boolean UnusualFailedJobsFieldSpecified;
        
        /// <summary>
        /// Backing field for MemoryConsumption; null until assigned.
        /// </summary>
        private AnomalyEntityCount MemoryConsumptionField;
        
        /// <summary>
        /// Raised by the MemoryConsumption setter and not reset by this class.
        /// </summary>
        public System.Boolean MemoryConsumptionFieldSpecified;
        
        
        /// <summary>
        /// Written as an unqualified element named HighMemoryUsage. Any assignment through this
        /// setter, including null, raises the flag, and the object reference is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnomalyEntityCount HighMemoryUsage
        {
            get
            {
                return this.HighMemoryUsageField;
            }
            set
            {
                this.HighMemoryUsageField = value;
                HighMemoryUsageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this view cannot be used to clear the flag; only
        /// writing the public field does that.
        /// </summary>
        public Boolean isHighMemoryUsageSet
        {
            get { return HighMemoryUsageFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Same pattern as HighMemoryUsage: the element is named after the property, and the setter
        /// stores the reference and raises HighCPUUsageFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnomalyEntityCount HighCPUUsage
        {
            get
            {
                return this.HighCPUUsageField;
            }
            set
            {
                this.HighCPUUsageField = value;
                HighCPUUsageFieldSpecified = true;
            }
        }

        public Boolean isHighCPUUsageSet
        {
            get { return HighCPUUsageFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Stores the given reference and raises MissedSLAFieldSpecified on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnomalyEntityCount MissedSLA
        {
            get
            {
                return this.MissedSLAField;
            }
            set
            {
                this.MissedSLAField = value;
                MissedSLAFieldSpecified = true;
            }
        }

        public Boolean isMissedSLASet
        {
            get { return MissedSLAFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Stores the given reference and raises UnreachableFieldSpecified on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnomalyEntityCount Unreachable
        {
            get
            {
                return this.UnreachableField;
            }
            set
            {
                this.UnreachableField = value;
                UnreachableFieldSpecified = true;
            }
        }

        public Boolean isUnreachableSet
        {
            get { return UnreachableFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Stores the given reference and raises UnusualFailedJobsFieldSpecified on every
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnomalyEntityCount UnusualFailedJobs
        {
            get
            {
                return this.UnusualFailedJobsField;
            }
            set
            {
                this.UnusualFailedJobsField = value;
                UnusualFailedJobsFieldSpecified = true;
            }
        }

        public Boolean isUnusualFailedJobsSet
        {
            get { return UnusualFailedJobsFieldSpecified; }
            set { }
        }
        
        
        /// <summary>
        /// Stores the given reference and raises MemoryConsumptionFieldSpecified on every
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnomalyEntityCount MemoryConsumption
        {
            get
            {
                return this.MemoryConsumptionField;
            }
            set
            {
                this.MemoryConsumptionField = value;
                MemoryConsumptionFieldSpecified = true;
            }
        }

        public Boolean isMemoryConsumptionSet
        {
            get { return MemoryConsumptionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new class descriptor on each call from the type name, namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAnomalyTypeBasedEntityCountResp", "AppDataContract", 513456912);
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id. For example, 14774964 gives 4
        /// (Unreachable), 5813357 gives 7 (MissedSLA), 2593788 gives 8 (UnusualFailedJobs) and
        /// 15609019 gives 9 (HighCPUUsage). A non-null value is returned with its Specified flag.
        /// An id whose remainder matches no case, such as 0 from an unknown name, falls to the
        /// final false and leaves fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14774964)
                    {

                        // A null value yields a new empty AnomalyEntityCount and false, whatever
                        // the flag says; the new object is not stored, so filling it does not
                        // change this message.
                        if (Unreachable == null)
                        {
                            fieldValue = new AnomalyEntityCount();
                            return false;
                        }
                        fieldValue = Unreachable;
                        return this.UnreachableFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    // Remainder 6 is shared by two ids: 16634366 % 10 = 6 for HighMemoryUsage and
                    // 6726586 % 10 = 6 for MemoryConsumption, so both are compared before giving
                    // up. A new field whose id ends in an existing remainder has to be added as
                    // another else-if in that case.
                    if (fieldId == 16634366)
                    {

                        if (HighMemoryUsage == null)
                        {
                            fieldValue = new AnomalyEntityCount();
                            return false;
                        }
                        fieldValue = HighMemoryUsage;
                        return this.HighMemoryUsageFieldSpecified;
                    }
                    else if (fieldId == 6726586)
                    {

                        if (MemoryConsumption == null)
                        {
                            fieldValue = new AnomalyEntityCount();
                            return false;
                        }
                        fieldValue = MemoryConsumption;
                        return this.MemoryConsumptionFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    // MissedSLA is the only field with remainder 7; another id ending in 7 returns
                    // false here.
                    if (fieldId == 5813357)
                    {

                        if (MissedSLA == null)
                        {
                            fieldValue = new AnomalyEntityCount();
                            return false;
                        }
                        fieldValue = MissedSLA;
                        return this.MissedSLAFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 2593788)
                    {

                        if (UnusualFailedJobs == null)
                        {
                            fieldValue = new AnomalyEntityCount();
                            return false;
                        }
                        fieldValue = UnusualFailedJobs;
                        return this.UnusualFailedJobsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    // HighCPUUsage is the only field with remainder 9; a null value again yields a
                    // new empty object with false.
                    if (fieldId == 15609019)
                    {

                        if (HighCPUUsage == null)
                        {
                            fieldValue = new AnomalyEntityCount();
                            return false;
                        }
                        fieldValue = HighCPUUsage;
                        return this.HighCPUUsageFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised. Every cast is
        /// to AnomalyEntityCount and throws InvalidCastException for any other non-null type, while
        /// null is stored. Ids that match no field are ignored silently.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 14774964)
                    {
                        this.Unreachable = (AnomalyEntityCount)fieldValue;
                    }
                    break;
                // Both ids ending in 6 are handled in this case; an id with the same remainder
                // that matches neither is dropped.
                case 6: 
                    if (fieldId == 16634366)
                    {
                        this.HighMemoryUsage = (AnomalyEntityCount)fieldValue;
                    }
                    else if (fieldId == 6726586)
                    {
                        this.MemoryConsumption = (AnomalyEntityCount)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 5813357)
                    {
                        this.MissedSLA = (AnomalyEntityCount)fieldValue;
                    }
                    break;
                case 8: 
                    if (fieldId == 2593788)
                    {
                        this.UnusualFailedJobs = (AnomalyEntityCount)fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 15609019)
                    {
                        this.HighCPUUsage = (AnomalyEntityCount)fieldValue;
                    }
                    break;

            }
        }
        /// <summary>
        /// None of the six fields is a list, so the empty switch returns null for every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from property name to field id; any other name, null included,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "HighMemoryUsage": 
                    return 16634366;
                case "HighCPUUsage": 
                    return 15609019;
                case "MissedSLA": 
                    return 5813357;
                case "Unreachable": 
                    return 14774964;
                case "UnusualFailedJobs": 
                    return 2593788;
                case "MemoryConsumption": 
                    return 6726586;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Instance-typed descriptor for each known id, with the fourth argument
        /// false because no field here is a list, or null for an unknown id. The arguments must
        /// match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 14774964)
                    {

                        return new XmlManagedMsg.Fdef("Unreachable", XmlManagedMsg.PrimitiveType.Instance, 14774964, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 16634366)
                    {

                        return new XmlManagedMsg.Fdef("HighMemoryUsage", XmlManagedMsg.PrimitiveType.Instance, 16634366, false, false);
                    }
                    else if (fieldId == 6726586)
                    {

                        return new XmlManagedMsg.Fdef("MemoryConsumption", XmlManagedMsg.PrimitiveType.Instance, 6726586, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 5813357)
                    {

                        return new XmlManagedMsg.Fdef("MissedSLA", XmlManagedMsg.PrimitiveType.Instance, 5813357, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 2593788)
                    {

                        return new XmlManagedMsg.Fdef("UnusualFailedJobs", XmlManagedMsg.PrimitiveType.Instance, 2593788, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 15609019)
                    {

                        return new XmlManagedMsg.Fdef("HighCPUUsage", XmlManagedMsg.PrimitiveType.Instance, 15609019, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, in property declaration order; this order is not the
        /// remainder order used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {

                new XmlManagedMsg.Fdef("HighMemoryUsage", XmlManagedMsg.PrimitiveType.Instance, 16634366, false, false), 

#region 
                new XmlManagedMsg.Fdef("HighCPUUsage", XmlManagedMsg.PrimitiveType.Instance, 15609019, false, false), 

#endregion 

#region 
                new XmlManagedMsg.Fdef("MissedSLA", XmlManagedMsg.PrimitiveType.Instance, 5813357, false, false), 

#endregion 

#region 
                new XmlManagedMsg.Fdef("Unreachable", XmlManagedMsg.PrimitiveType.Instance, 14774964, false, false), 

#endregion 

#region 
                new XmlManagedMsg.Fdef("UnusualFailedJobs", XmlManagedMsg.PrimitiveType.Instance, 2593788, false, false), 

#endregion 

#region 
                new XmlManagedMsg.Fdef("MemoryConsumption", XmlManagedMsg.PrimitiveType.Instance, 6726586, false, false)
#endregion 
            };
        }

        /// <summary>
        /// Recreates the attributes declared on each property: an unnamed, unqualified
        /// XmlElementAttribute and an IMWSDataMember. Any other attribute kind returns null, as
        /// does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    if (fieldId == 14774964)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                {
                                    System.Xml.Serialization.XmlElementAttribute _xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    _xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _xmlElementAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                {
                                    XmlManagedMsg.IMWSDataMember _iMWSDataMember = new XmlManagedMsg.IMWSDataMember();

                                    return _iMWSDataMember;
                                }

                        }
                    }
                    break;
                // As in getFieldValue, remainder 6 covers both HighMemoryUsage and
                // MemoryConsumption, and each gets the same pair of attributes.
                case 6: 
                    if (fieldId == 16634366)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                {
                                    System.Xml.Serialization.XmlElementAttribute _xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    _xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _xmlElementAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                {
                                    XmlManagedMsg.IMWSDataMember _iMWSDataMember = new XmlManagedMsg.IMWSDataMember();

                                    return _iMWSDataMember;
                                }

                        }
                    }
                    else if (fieldId == 6726586)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                {
                                    System.Xml.Serialization.XmlElementAttribute _xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    _xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _xmlElementAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                {
                                    XmlManagedMsg.IMWSDataMember _iMWSDataMember = new XmlManagedMsg.IMWSDataMember();

                                    return _iMWSDataMember;
                                }

                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 5813357)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                {
                                    System.Xml.Serialization.XmlElementAttribute _xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    _xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _xmlElementAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                {
                                    XmlManagedMsg.IMWSDataMember _iMWSDataMember = new XmlManagedMsg.IMWSDataMember();

                                    return _iMWSDataMember;
                                }

                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 2593788)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                {
                                    System.Xml.Serialization.XmlElementAttribute _xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    _xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _xmlElementAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                {
                                    XmlManagedMsg.IMWSDataMember _iMWSDataMember = new XmlManagedMsg.IMWSDataMember();

                                    return _iMWSDataMember;
                                }

                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 15609019)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                {
                                    System.Xml.Serialization.XmlElementAttribute _xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    _xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return _xmlElementAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                {
                                    XmlManagedMsg.IMWSDataMember _iMWSDataMember = new XmlManagedMsg.IMWSDataMember();

                                    return _iMWSDataMember;
                                }

                        }
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes; the XmlRoot element name, empty namespace and
        /// non-nullable setting must stay in step with the declaration above the class. Unhandled
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    {
                        return new SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    {
                        System.Xml.Serialization.XmlRootAttribute _xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalyTypeBasedEntityCountResp");
                        _xmlRootAttribute.Namespace = "";
                        _xmlRootAttribute.IsNullable = false;
                        return _xmlRootAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    {
                        XmlManagedMsg.IMWSDataContract _iMWSDataContract = new XmlManagedMsg.IMWSDataContract();

                        return _iMWSDataContract;
                    }

            }
            return null;
        }
    }
}
