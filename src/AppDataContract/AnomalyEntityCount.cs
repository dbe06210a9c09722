/*
 * Holds four float counters as an XML and data-contract message, and pairs each one with a flag
 * that records whether it was ever assigned. The typed properties are the normal entry point, and
 * each setter both stores the value and raises its flag. The CSMessageBase overrides reach the
 * same members by integer field id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the typed properties, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and the class. Nothing links these
 * switches except the literal ids, so each id must be the same in every one of them.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AnomalyEntityCount", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AnomalyEntityCount : CSMessageBase
    {
        
        /// <summary>
        /// Backing value. It reads 0 until assigned, so callers can tell "unset" from "set to 0"
        /// only through WarningFieldSpecified.
        /// </summary>
        private float WarningField;

        /// <summary>
        /// Public flag raised by the Warning setter and returned by getFieldValue. Nothing in this
        /// class ever clears it, so writing false to it directly is the only way to mark the value
        /// unset again.
        /// </summary>
        public bool WarningFieldSpecified;

        /// <summary>
        /// Same value-plus-flag pairing as Warning. The three fields below follow the same rule.
        /// </summary>
        private float TotalField;

        public bool TotalFieldSpecified;

        private float TotalDetectedField;

        public bool TotalDetectedFieldSpecified;

        private float CriticalField;

        public bool CriticalFieldSpecified;

        /// <summary>
        /// Only DataMember members take part in data-contract serialization, so this value is
        /// carried but its Specified flag is not. For XML it is written as an attribute of the
        /// App_AnomalyEntityCount element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public float Warning
        {
            get
            {
                return this.WarningField;
            }
            set
            {
                this.WarningField = value;
                // Raising the flag here means any assignment counts as set, including 0.
                // getFieldValue reports exactly this flag.
                this.WarningFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning true or false here is silently ignored and
        /// WarningFieldSpecified keeps its value.
        /// </summary>
        public bool isWarningSet
        {
            get
            {
                return this.WarningFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public float Total
        {
            get
            {
                return this.TotalField;
            }
            set
            {
                this.TotalField = value;
                this.TotalFieldSpecified = true;
            }
        }

        public bool isTotalSet
        {
            get
            {
                return this.TotalFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public float TotalDetected
        {
            get
            {
                return this.TotalDetectedField;
            }
            set
            {
                this.TotalDetectedField = value;
                this.TotalDetectedFieldSpecified = true;
            }
        }

        public bool isTotalDetectedSet
        {
            get
            {
                return this.TotalDetectedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public float Critical
        {
            get
            {
                return this.CriticalField;
            }
            set
            {
                this.CriticalField = value;
                this.CriticalFieldSpecified = true;
            }
        }

        public bool isCriticalSet
        {
            get
            {
                return this.CriticalFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // Class name, namespace string and numeric class id are returned as literals and are
            // not derived from anything else in this class.
            return new Cdef("AnomalyEntityCount", "AppDataContract", 507291657);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's flag, so a false result
        /// can still carry a value such as 0. The switch on fieldId % 10 picks a bucket, and an
        /// exact comparison then confirms the id. For example, 13888292 % 10 = 2 lands in case 2
        /// and matches Total, while 3529663 % 10 = 3 matches Critical. An unknown id returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    // Two of the four ids end in 2, so this bucket has to test both.
                    if ((fieldId == 4081532))
                    {
                        fieldValue = this.Warning;
                        return this.WarningFieldSpecified;
                    }
                    if ((fieldId == 13888292))
                    {
                        fieldValue = this.Total;
                        return this.TotalFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3529663))
                    {
                        fieldValue = this.Critical;
                        return this.CriticalFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11403718))
                    {
                        fieldValue = this.TotalDetected;
                        return this.TotalDetectedFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the typed properties, so a matched id also raises that field's flag. The
        /// cast unboxes, so fieldValue must be a boxed float: a boxed double or int throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4081532))
                    {
                        this.Warning = ((float)(fieldValue));
                    }
                    // The two ids differ, so at most one of these assignments runs for a given
                    // call.
                    if ((fieldId == 13888292))
                    {
                        this.Total = ((float)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 3529663))
                    {
                        this.Critical = ((float)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11403718))
                    {
                        this.TotalDetected = ((float)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Every bucket breaks without returning, so this returns null for any id, including the
        /// four known ones.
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
        /// Matches property names exactly and case-sensitively. Any other name, null included,
        /// returns 0, which is not one of this class's ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Warning":
                    return 4081532;
                case "Total":
                    return 13888292;
                case "TotalDetected":
                    return 11403718;
                case "Critical":
                    return 3529663;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the name, PrimitiveType.Float and the id cast to UInt32, with
        /// the same two false arguments for every field. Ids outside the four return null, so
        /// callers must check the result before using it. Example: 11403718 % 10 = 8 matches
        /// TotalDetected.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4081532))
                    {
                        return new Fdef("Warning", PrimitiveType.Float, (System.UInt32)(4081532), false, false);
                    }
                    if ((fieldId == 13888292))
                    {
                        return new Fdef("Total", PrimitiveType.Float, (System.UInt32)(13888292), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3529663))
                    {
                        return new Fdef("Critical", PrimitiveType.Float, (System.UInt32)(3529663), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11403718))
                    {
                        return new Fdef("TotalDetected", PrimitiveType.Float, (System.UInt32)(11403718), false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same four descriptors
        /// getFieldDef returns one at a time. Keep both in step when adding a field.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("Warning", PrimitiveType.Float, (System.UInt32)(4081532), false, false),
                    new Fdef("Total", PrimitiveType.Float, (System.UInt32)(13888292), false, false),
                    new Fdef("TotalDetected", PrimitiveType.Float, (System.UInt32)(11403718), false, false),
                    new Fdef("Critical", PrimitiveType.Float, (System.UInt32)(3529663), false, false)};
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember depending on
        /// attributeName. Any other attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 4081532))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // This early return and the fall-through to break in the other branches
                        // both end in null, so the result is the same.
                        return null;
                    }
                    if ((fieldId == 13888292))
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
                case 3:
                    if ((fieldId == 3529663))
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
                case 8:
                    if ((fieldId == 11403718))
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
        /// App_AnomalyEntityCount with an empty namespace and IsNullable false, or
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AnomalyEntityCount")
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
