/*
 * Describes a request message with two bool switches, a long value and a CVTimeRange, each paired
 * with a flag that its property setter raises on assignment. The CSMessageBase overrides expose
 * these members by integer id through getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute. Each of these narrows by fieldId % 10 before an exact match.
 * getClassAttribute also supplies a StoredProcedureAttribute named
 * AppGetAnomalyTypeBasedEntityCount, which the two response classes here do not provide. The
 * literal ids must agree across every switch, since nothing else ties them together.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalyTypeBasedEntityCountReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetAnomalyTypeBasedEntityCountReq : CSMessageBase
    {
        /// <summary>
        /// For the two bools, an unassigned field and an explicit false both read false. Only the
        /// Specified flag tells them apart.
        /// </summary>
        private bool isApplianceNodeField;

        public bool isApplianceNodeFieldSpecified;

        /// <summary>
        /// A plain long that nothing here checks or splits. Any value, including 0 or a negative,
        /// is stored as given.
        /// </summary>
        private long anomalyTypeFlagField;

        public bool anomalyTypeFlagFieldSpecified;

        private bool isInfrastructureField;

        public bool isInfrastructureFieldSpecified;

        /// <summary>
        /// Reference field that may be null. getFieldValue reports a null value as unset regardless
        /// of timeRangeFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.CVTimeRange timeRangeField;

        public bool timeRangeFieldSpecified;

        /// <summary>
        /// Only DataMember members take part in data-contract serialization, so the bool, long and
        /// time range travel while their Specified flags do not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isApplianceNode
        {
            get
            {
                return this.isApplianceNodeField;
            }
            set
            {
                this.isApplianceNodeField = value;
                // Any assignment, false included, marks the field as set.
                this.isApplianceNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property is ignored and the flag stays as it
        /// was.
        /// </summary>
        public bool isisApplianceNodeSet
        {
            get
            {
                return this.isApplianceNodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long anomalyTypeFlag
        {
            get
            {
                return this.anomalyTypeFlagField;
            }
            set
            {
                this.anomalyTypeFlagField = value;
                this.anomalyTypeFlagFieldSpecified = true;
            }
        }

        public bool isanomalyTypeFlagSet
        {
            get
            {
                return this.anomalyTypeFlagFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isInfrastructure
        {
            get
            {
                return this.isInfrastructureField;
            }
            set
            {
                this.isInfrastructureField = value;
                this.isInfrastructureFieldSpecified = true;
            }
        }

        public bool isisInfrastructureSet
        {
            get
            {
                return this.isInfrastructureFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An object cannot be an XML attribute, so it is written as an unqualified child element.
        /// getFieldAttribute answers XmlElement for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVTimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                // Assigning null still raises the flag.
                this.timeRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, so this can be true while timeRange is null.
        /// </summary>
        public bool istimeRangeSet
        {
            get
            {
                return this.timeRangeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Class name, namespace string and numeric class id are returned as literals.
            return new Cdef("GetAnomalyTypeBasedEntityCountReq", "AppDataContract", 517173598);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns its flag. Buckets exist only for
        /// remainders 1, 2, 5 and 9, and any other id returns false with fieldValue unchanged.
        /// Example: 36205 % 10 = 5, so case 5 matches isInfrastructure and returns its flag. If the
        /// field was never set, that means false with a value of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6505961))
                    {
                        fieldValue = this.anomalyTypeFlag;
                        return this.anomalyTypeFlagFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7319152))
                    {
                        // A null timeRange comes back as a new CVTimeRange with false. Callers get
                        // a non-null object that does not represent a stored range.
                        if ((this.timeRange == null))
                        {
                            fieldValue = new CvEntitiesDataContract.CVTimeRange();
                            return false;
                        }
                        fieldValue = this.timeRange;
                        return this.timeRangeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 36205))
                    {
                        fieldValue = this.isInfrastructure;
                        return this.isInfrastructureFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10240069))
                    {
                        fieldValue = this.isApplianceNode;
                        return this.isApplianceNodeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the typed properties, so a matched id raises that member's flag.
        /// anomalyTypeFlag needs a boxed long: passing an int such as 5 throws
        /// InvalidCastException, while 5L works. The bools need a boxed bool, and null throws
        /// NullReferenceException for all three value types. timeRange accepts a CVTimeRange or
        /// null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6505961))
                    {
                        this.anomalyTypeFlag = ((long)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 7319152))
                    {
                        // Null is accepted and marks the field as set, but getFieldValue will
                        // still return false for it.
                        this.timeRange = ((CvEntitiesDataContract.CVTimeRange)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 36205))
                    {
                        this.isInfrastructure = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 10240069))
                    {
                        this.isApplianceNode = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Every bucket breaks without returning, so this returns null for any id.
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
        /// Exact, case-sensitive match on the property names. Any other name, null included,
        /// returns 0, which none of the four fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isApplianceNode":
                    return 10240069;
                case "anomalyTypeFlag":
                    return 6505961;
                case "isInfrastructure":
                    return 36205;
                case "timeRange":
                    return 7319152;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with Long, Obj or Bool as the type and the id cast to UInt32, or null
        /// for an unknown id. Example: 10240069 % 10 = 9 matches isApplianceNode.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6505961))
                    {
                        return new Fdef("anomalyTypeFlag", PrimitiveType.Long, (System.UInt32)(6505961), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7319152))
                    {
                        return new Fdef("timeRange", PrimitiveType.Obj, (System.UInt32)(7319152), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 36205))
                    {
                        return new Fdef("isInfrastructure", PrimitiveType.Bool, (System.UInt32)(36205), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10240069))
                    {
                        return new Fdef("isApplianceNode", PrimitiveType.Bool, (System.UInt32)(10240069), false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call, in declaration order. Keep it in step with getFieldDef and
        /// getNameToFieldId when fields change.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("isApplianceNode", PrimitiveType.Bool, (System.UInt32)(10240069), false, false),
                    new Fdef("anomalyTypeFlag", PrimitiveType.Long, (System.UInt32)(6505961), false, false),
                    new Fdef("isInfrastructure", PrimitiveType.Bool, (System.UInt32)(36205), false, false),
                    new Fdef("timeRange", PrimitiveType.Obj, (System.UInt32)(7319152), false, false)};
        }

        /// <summary>
        /// For the long and the two bools, answers XmlAttribute or IMWSDataMember. For timeRange,
        /// answers XmlElement or IMWSDataMember. Any mismatch, other attribute kind or unknown id
        /// falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 6505961))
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
                    if ((fieldId == 7319152))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Built with Form set to Unqualified, the same setting as on the
                                // timeRange property.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                       {
                                               Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                           };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 36205))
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
                    if ((fieldId == 10240069))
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
        /// Returns new instances of Serializable, an XmlRoot named
        /// App_GetAnomalyTypeBasedEntityCountReq with an empty namespace and IsNullable false,
        /// IMWSDataContract, or a StoredProcedureAttribute. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalyTypeBasedEntityCountReq")
                           {
                                   Namespace="",
                                   IsNullable=false
                               };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.StoredProcedure:
                    // Only this class's getClassAttribute answers StoredProcedure. Its name is set
                    // through the initializer, so any rename must be made in this string.
                    return new StoredProcedureAttribute()
                           {
                                   name="AppGetAnomalyTypeBasedEntityCount"
                               };
            }
            return null;
        }
    }
}
