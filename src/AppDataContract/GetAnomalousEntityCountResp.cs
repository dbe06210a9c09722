/*
 * Carries six results as one XML and data-contract message: five int counts written as XML
 * attributes, and a CommCellEntity written as an unqualified child element. Each member has a flag
 * that its property setter raises on assignment. The CSMessageBase overrides reach the same
 * members by integer field id. getNameToFieldId maps a name to an id, getFieldValue and
 * setFieldValue go through the typed properties, and getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute describe the fields and the class. Every id-based override first switches
 * on fieldId % 10 and then compares the exact id, so each literal id must agree across all of
 * these switches.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityCountResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetAnomalousEntityCountResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for an int count. It reads 0 until assigned, so only its Specified flag
        /// separates "not reported" from "zero".
        /// </summary>
        private int CountOfAnomalousAuditsField;

        /// <summary>
        /// Public flag raised by the CountOfAnomalousAudits setter. Nothing here resets it, so
        /// clearing it means writing false directly. The other count flags behave the same way.
        /// </summary>
        public bool CountOfAnomalousAuditsFieldSpecified;

        private int CountOfAnomalousEventsField;

        public bool CountOfAnomalousEventsFieldSpecified;

        private int CountOfAnomalousInfrastructureServersField;

        public bool CountOfAnomalousInfrastructureServersFieldSpecified;

        /// <summary>
        /// Unlike the counts, this can be null. getFieldValue treats a null value as unset even
        /// when commcellFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;

        /// <summary>
        /// Raised by any assignment through commcell, including an assignment of null.
        /// </summary>
        public bool commcellFieldSpecified;

        private int CountOfAnomalousServersField;

        public bool CountOfAnomalousServersFieldSpecified;

        private int CountOfAnomalousJobsField;

        public bool CountOfAnomalousJobsFieldSpecified;

        /// <summary>
        /// Only DataMember members take part in data-contract serialization, so the counts travel
        /// but their Specified flags do not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int CountOfAnomalousAudits
        {
            get
            {
                return this.CountOfAnomalousAuditsField;
            }
            set
            {
                this.CountOfAnomalousAuditsField = value;
                this.CountOfAnomalousAuditsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this has no effect. Only the Specified field itself
        /// can change the reported state.
        /// </summary>
        public bool isCountOfAnomalousAuditsSet
        {
            get
            {
                return this.CountOfAnomalousAuditsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int CountOfAnomalousEvents
        {
            get
            {
                return this.CountOfAnomalousEventsField;
            }
            set
            {
                this.CountOfAnomalousEventsField = value;
                this.CountOfAnomalousEventsFieldSpecified = true;
            }
        }

        public bool isCountOfAnomalousEventsSet
        {
            get
            {
                return this.CountOfAnomalousEventsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int CountOfAnomalousInfrastructureServers
        {
            get
            {
                return this.CountOfAnomalousInfrastructureServersField;
            }
            set
            {
                this.CountOfAnomalousInfrastructureServersField = value;
                this.CountOfAnomalousInfrastructureServersFieldSpecified = true;
            }
        }

        public bool isCountOfAnomalousInfrastructureServersSet
        {
            get
            {
                return this.CountOfAnomalousInfrastructureServersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XML attributes can hold only simple values, so this object is written as a child element
        /// with an unqualified name. getFieldAttribute reports it with XmlElementAttribute rather
        /// than XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // Assigning null still raises the flag. See getFieldValue for how that case is
                // reported back.
                this.commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, so this can be true while commcell is null.
        /// </summary>
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int CountOfAnomalousServers
        {
            get
            {
                return this.CountOfAnomalousServersField;
            }
            set
            {
                this.CountOfAnomalousServersField = value;
                this.CountOfAnomalousServersFieldSpecified = true;
            }
        }

        public bool isCountOfAnomalousServersSet
        {
            get
            {
                return this.CountOfAnomalousServersFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int CountOfAnomalousJobs
        {
            get
            {
                return this.CountOfAnomalousJobsField;
            }
            set
            {
                this.CountOfAnomalousJobsField = value;
                this.CountOfAnomalousJobsFieldSpecified = true;
            }
        }

        public bool isCountOfAnomalousJobsSet
        {
            get
            {
                return this.CountOfAnomalousJobsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Class name, namespace string and numeric class id are returned as literals,
            // independent of the field ids.
            return new Cdef("GetAnomalousEntityCountResp", "AppDataContract", 512897499);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its flag, so an unassigned
        /// count yields 0 with false. Buckets exist only for remainders 0, 1, 2, 3, 6 and 9. Ids
        /// ending in 4, 5, 7 or 8 go straight to false, and fieldValue is left unchanged. Example:
        /// 2318719 % 10 = 9, so case 9 checks 2318719 and returns CountOfAnomalousServers with its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // 11272010 ends in 0, so it is the only id in this bucket.
                    if ((fieldId == 11272010))
                    {
                        fieldValue = this.CountOfAnomalousEvents;
                        return this.CountOfAnomalousEventsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 13237801))
                    {
                        fieldValue = this.CountOfAnomalousAudits;
                        return this.CountOfAnomalousAuditsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // A null commcell comes back as a new CommCellEntity paired with false,
                        // whatever the flag says. Callers always get a non-null object but must
                        // not treat it as a stored value.
                        if ((this.commcell == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commcell;
                        // Past the null check, the flag decides. A commcell assigned directly to
                        // the backing field would report false here.
                        return this.commcellFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 16372423))
                    {
                        fieldValue = this.CountOfAnomalousJobs;
                        return this.CountOfAnomalousJobsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 9361436))
                    {
                        fieldValue = this.CountOfAnomalousInfrastructureServers;
                        return this.CountOfAnomalousInfrastructureServersFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2318719))
                    {
                        fieldValue = this.CountOfAnomalousServers;
                        return this.CountOfAnomalousServersFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the typed properties, so a matched id raises that member's flag. The
        /// counts need an exact boxed int: a boxed long throws InvalidCastException, and null
        /// throws NullReferenceException. commcell accepts a CommCellEntity or null, and null still
        /// marks it as set. An object of any other type throws InvalidCastException. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11272010))
                    {
                        this.CountOfAnomalousEvents = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 13237801))
                    {
                        this.CountOfAnomalousAudits = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662))
                    {
                        // Storing null here leaves commcellFieldSpecified true, but getFieldValue
                        // will still answer false for this id.
                        this.commcell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 16372423))
                    {
                        this.CountOfAnomalousJobs = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 9361436))
                    {
                        this.CountOfAnomalousInfrastructureServers = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 2318719))
                    {
                        this.CountOfAnomalousServers = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No bucket returns anything, so this yields null for every id, commcell included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively. Note the lower-case "commcell". Any
        /// other name, null included, returns 0, which is not one of these ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "CountOfAnomalousAudits":
                    return 13237801;
                case "CountOfAnomalousEvents":
                    return 11272010;
                case "CountOfAnomalousInfrastructureServers":
                    return 9361436;
                case "commcell":
                    return 1495662;
                case "CountOfAnomalousServers":
                    return 2318719;
                case "CountOfAnomalousJobs":
                    return 16372423;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id: PrimitiveType.Int for the five counts and
        /// PrimitiveType.Obj for commcell. Both trailing arguments are false for every field.
        /// Unknown ids return null. Example: 16372423 % 10 = 3 matches CountOfAnomalousJobs.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11272010))
                    {
                        return new Fdef("CountOfAnomalousEvents", PrimitiveType.Int, (System.UInt32)(11272010), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 13237801))
                    {
                        return new Fdef("CountOfAnomalousAudits", PrimitiveType.Int, (System.UInt32)(13237801), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662))
                    {
                        return new Fdef("commcell", PrimitiveType.Obj, (System.UInt32)(1495662), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16372423))
                    {
                        return new Fdef("CountOfAnomalousJobs", PrimitiveType.Int, (System.UInt32)(16372423), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 9361436))
                    {
                        return new Fdef("CountOfAnomalousInfrastructureServers", PrimitiveType.Int, (System.UInt32)(9361436), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2318719))
                    {
                        return new Fdef("CountOfAnomalousServers", PrimitiveType.Int, (System.UInt32)(2318719), false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call. Here commcell comes after the five counts, while in the
        /// declaration and in getNameToFieldId it is fourth. Code that walks this list sees that
        /// order, not the property order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("CountOfAnomalousAudits", PrimitiveType.Int, (System.UInt32)(13237801), false, false),
                    new Fdef("CountOfAnomalousEvents", PrimitiveType.Int, (System.UInt32)(11272010), false, false),
                    new Fdef("CountOfAnomalousInfrastructureServers", PrimitiveType.Int, (System.UInt32)(9361436), false, false),
                    new Fdef("CountOfAnomalousServers", PrimitiveType.Int, (System.UInt32)(2318719), false, false),
                    new Fdef("CountOfAnomalousJobs", PrimitiveType.Int, (System.UInt32)(16372423), false, false),
                    new Fdef("commcell", PrimitiveType.Obj, (System.UInt32)(1495662), false, false)};
        }

        /// <summary>
        /// For a count id, answers XmlAttribute or IMWSDataMember. For commcell, answers XmlElement
        /// or IMWSDataMember. Asking for XmlAttribute on commcell, or XmlElement on a count,
        /// returns null, as do unknown ids and other attribute kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11272010))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 13237801))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1495662))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Built with Form set to Unqualified, the same setting as on the
                                // commcell property.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                       {
                                               Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                           };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16372423))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9361436))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 2318719))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes: Serializable, an XmlRoot named
        /// App_GetAnomalousEntityCountResp with an empty namespace and IsNullable false, or
        /// IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEntityCountResp")
                           {
                                   Namespace="",
                                   IsNullable=false
                               };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
