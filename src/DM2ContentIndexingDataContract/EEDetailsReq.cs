/*
 * Holds a request message with six scalar values, four ints and two strings. Each value is paired
 * with a flag that records whether it was assigned. The values are exposed both as ordinary
 * properties and through a numeric field-id interface inherited from CSMessageBase. The id-based
 * methods first route an id by its last decimal digit (fieldId % 10) and then match the exact id,
 * so getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute must all
 * agree on the id for each name. setFieldValue writes through the property setters, which raise
 * the same flags that getFieldValue later returns.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// XmlRoot names the root element DM2ContentIndexing_EEDetailsReq with an empty namespace and
    /// IsNullable false. getClassAttribute near the end rebuilds these same values, so a change
    /// here has to be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EEDetailsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EEDetailsReq : CSMessageBase
    {
        /// <summary>
        /// Each private backing field below is paired with a public bool that starts false and
        /// turns true only when the matching property setter runs. The int or string value alone
        /// cannot tell "never set" apart from "set to 0 or null".
        /// </summary>
        private int jobIDField;
        /// <summary>
        /// This flag is public, so outside code can read or clear it directly; the property setter
        /// can only raise it, never lower it.
        /// </summary>
        public bool jobIDFieldSpecified;
        private int dcPlanIDField;
        public bool dcPlanIDFieldSpecified;
        private int dataSourceIDField;
        public bool dataSourceIDFieldSpecified;
        private string additionalPlanIDsField;
        public bool additionalPlanIDsFieldSpecified;
        private int dcPolicyIDField;
        public bool dcPolicyIDFieldSpecified;
        private string additionalDCPoliciesField;
        public bool additionalDCPoliciesFieldSpecified;
        /// <summary>
        /// Assigning 0 still marks jobID as specified, so getFieldValue returns true for it even
        /// though the value equals the unset default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so any assignment to isjobIDSet leaves the flag unchanged. Only the
        /// jobID setter or a direct write to jobIDFieldSpecified changes it.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dcPlanID
        {
            get
            {
                return this.dcPlanIDField;
            }
            set
            {
                dcPlanIDField = value;
                this.dcPlanIDFieldSpecified = true;
            }
        }

        public bool isdcPlanIDSet
        {
            get
            {
                return this.dcPlanIDFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dataSourceID
        {
            get
            {
                return this.dataSourceIDField;
            }
            set
            {
                dataSourceIDField = value;
                this.dataSourceIDFieldSpecified = true;
            }
        }

        public bool isdataSourceIDSet
        {
            get
            {
                return this.dataSourceIDFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Assigning null still sets additionalPlanIDsFieldSpecified to true, so a null string can
        /// be reported as a set value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string additionalPlanIDs
        {
            get
            {
                return this.additionalPlanIDsField;
            }
            set
            {
                additionalPlanIDsField = value;
                this.additionalPlanIDsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this only mirrors the flag; writes to it are
        /// discarded by the empty setter.
        /// </summary>
        public bool isadditionalPlanIDsSet
        {
            get
            {
                return this.additionalPlanIDsFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dcPolicyID
        {
            get
            {
                return this.dcPolicyIDField;
            }
            set
            {
                dcPolicyIDField = value;
                this.dcPolicyIDFieldSpecified = true;
            }
        }

        public bool isdcPolicyIDSet
        {
            get
            {
                return this.dcPolicyIDFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string additionalDCPolicies
        {
            get
            {
                return this.additionalDCPoliciesField;
            }
            set
            {
                additionalDCPoliciesField = value;
                this.additionalDCPoliciesFieldSpecified = true;
            }
        }

        public bool isadditionalDCPoliciesSet
        {
            get
            {
                return this.additionalDCPoliciesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, its namespace and a fixed number;
        /// nothing is cached between calls.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classdef = new Cdef("EEDetailsReq", "DM2ContentIndexingDataContract", 245410748);
            return classdef; ;
        }


        /// <summary>
        /// Copies the property value into fieldValue and returns that field's specified flag. A
        /// true result therefore means the value was assigned, not merely that the id was
        /// recognised. For an unknown id, fieldValue keeps whatever the caller passed in and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // Ids are first narrowed by their last decimal digit. For example, 633240 % 10 =
                // 0, so jobID shares bucket 0 with 12624470 (additionalDCPolicies); 10603363 falls
                // in bucket 3; the other three ids end in 8. A negative id gives a negative
                // remainder, matches no case and falls through to false.
                switch (fieldId % 10)
                {
                    case 0:
                        {
                            switch (fieldId)
                            {
                                case 633240:
                                    {
                                        fieldValue = jobID;
                                        // fieldValue receives the boxed int even when the flag is
                                        // false, so callers must check the return value before
                                        // using it.
                                        return jobIDFieldSpecified;
                                    }

                                case 12624470:
                                    {
                                        fieldValue = additionalDCPolicies;
                                        return additionalDCPoliciesFieldSpecified;
                                    }
                            }

                            // The last digit matched a bucket, but the exact id is not one of this
                            // bucket's fields.
                            return false;
                        }

                    case 3:
                        {
                            switch (fieldId)
                            {
                                case 10603363:
                                    {
                                        fieldValue = dcPlanID;
                                        return dcPlanIDFieldSpecified;
                                    }
                            }

                            return false;
                        }

                    case 8:
                        {
                            switch (fieldId)
                            {
                                case 3334208:
                                    {
                                        fieldValue = dataSourceID;
                                        return dataSourceIDFieldSpecified;
                                    }

                                case 11389128:
                                    {
                                        fieldValue = additionalPlanIDs;
                                        return additionalPlanIDsFieldSpecified;
                                    }

                                case 10136428:
                                    {
                                        fieldValue = dcPolicyID;
                                        return dcPolicyIDFieldSpecified;
                                    }
                            }

                            return false;
                        }

                }
            }
            // should never happen, unless the IDS is a bad one.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each recognised id also sets its specified
        /// flag. An id with no matching case is ignored silently, without an exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
                switch (fieldId % 10)
                {
                    case 0:
                        {
                            switch (fieldId)
                            {
                                case 633240:
                                    {
                                        // This is an unboxing cast. A null fieldValue throws
                                        // NullReferenceException, and a box of an unrelated type
                                        // such as long throws InvalidCastException; in both cases
                                        // the field and its flag stay unchanged.
                                        this.jobID = (int)fieldValue;
                                        break;
                                    }

                                case 12624470:
                                    {
                                        // A null fieldValue casts to a null string without error,
                                        // and the setter still marks additionalDCPolicies as
                                        // specified.
                                        this.additionalDCPolicies = (System.String)fieldValue;
                                        break;
                                    }
                            }

                            break;
                        }

                    case 3:
                        {
                            switch (fieldId)
                            {
                                case 10603363:
                                    {
                                        this.dcPlanID = (int)fieldValue;
                                        break;
                                    }
                            }

                            break;
                        }

                    case 8:
                        {
                            switch (fieldId)
                            {
                                case 3334208:
                                    {
                                        this.dataSourceID = (int)fieldValue;
                                        break;
                                    }

                                case 11389128:
                                    {
                                        this.additionalPlanIDs = (System.String)fieldValue;
                                        break;
                                    }

                                case 10136428:
                                    {
                                        this.dcPolicyID = (int)fieldValue;
                                        break;
                                    }
                            }

                            break;
                        }



                }
            }
        }

        /// <summary>
        /// The switch has no cases, so every fieldId, known or not, reaches the final return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            {
                switch (fieldId % 10)
                {
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id using exact, case-sensitive matching. For example,
        /// "dcPlanID" gives 10603363, which getFieldDef then resolves through bucket 3 (10603363 %
        /// 10 = 3).
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            {
                switch (fieldName)
                {
                    case "jobID":
                        return 633240;
                    case "dcPlanID":
                        return 10603363;
                    case "dataSourceID":
                        return 3334208;
                    case "additionalPlanIDs":
                        return 11389128;
                    case "dcPolicyID":
                        return 10136428;
                    case "additionalDCPolicies":
                        return 12624470;
                }
            }
            // Unknown names yield 0. If that 0 is passed on, 0 % 10 = 0 selects bucket 0, which
            // holds neither id, so getFieldValue returns false, getFieldDef returns null and
            // setFieldValue does nothing.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown
        /// id. The arguments must match the ones built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            {
                switch (fieldId % 10)
                {
                    case 0:
                        {
                            switch (fieldId)
                            {
                                case 633240:
                                    {
                                        // A new Fdef is allocated on each lookup, so callers never
                                        // share an instance across calls.
                                        Fdef fielddef = new Fdef("jobID", PrimitiveType.INT, 633240, false, false);
                                        return fielddef;
                                    }

                                case 12624470:
                                    {
                                        Fdef fielddef = new Fdef("additionalDCPolicies", PrimitiveType.String, 12624470, false, false);
                                        return fielddef;
                                    }
                            }

                            break;
                        }

                    case 3:
                        {
                            switch (fieldId)
                            {
                                case 10603363:
                                    {
                                        Fdef fielddef = new Fdef("dcPlanID", PrimitiveType.INT, 10603363, false, false);
                                        return fielddef;
                                    }
                            }

                            break;
                        }

                    case 8:
                        {
                            switch (fieldId)
                            {
                                case 3334208:
                                    {
                                        Fdef fielddef = new Fdef("dataSourceID", PrimitiveType.INT, 3334208, false, false);
                                        return fielddef;
                                    }

                                case 11389128:
                                    {
                                        Fdef fielddef = new Fdef("additionalPlanIDs", PrimitiveType.String, 11389128, false, false);
                                        return fielddef;
                                    }

                                case 10136428:
                                    {
                                        Fdef fielddef = new Fdef("dcPolicyID", PrimitiveType.INT, 10136428, false, false);
                                        return fielddef;
                                    }
                            }

                            break;
                        }

                }
            }
            return null;
        }

        /// <summary>
        /// Lists all six fields in declaration order and builds new Fdef objects and a new list on
        /// every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            Fdef fielddef2 = new Fdef("jobID", PrimitiveType.INT, 633240, false, false);
            Fdef fielddef3 = new Fdef("dcPlanID", PrimitiveType.INT, 10603363, false, false);
            Fdef fielddef5 = new Fdef("dataSourceID", PrimitiveType.INT, 3334208, false, false);
            Fdef fielddef6 = new Fdef("additionalPlanIDs", PrimitiveType.String, 11389128, false, false);
            Fdef fielddef7 = new Fdef("dcPolicyID", PrimitiveType.INT, 10136428, false, false);
            Fdef fielddef4 = new Fdef("additionalDCPolicies", PrimitiveType.String, 12624470, false, false);
            return new System.Collections.Generic.List<Fdef> { fielddef2, fielddef3, fielddef5, fielddef6, fielddef7, fielddef4 };
        }

        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes each property carries. It returns
        /// XmlAttributeAttribute for AttributeEnum.XmlAttribute and IMWSDataMember for
        /// AttributeEnum.IMWSDataMember, while the declaration itself carries DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            {
                switch (fieldId % 10)
                {
                    case 0:
                        {
                            switch (fieldId)
                            {
                                case 633240:
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }

                                            case AttributeEnum.IMWSDataMember:
                                                {
                                                    return new IMWSDataMember();
                                                }
                                        }

                                        // Reached for an attribute name that this field does not
                                        // carry, such as XmlElement0.
                                        return null;
                                    }

                                case 12624470:
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }

                                            case AttributeEnum.IMWSDataMember:
                                                {
                                                    return new IMWSDataMember();
                                                }
                                        }

                                        return null;
                                    }
                            }

                            break;
                        }

                    case 3:
                        {
                            switch (fieldId)
                            {
                                case 10603363:
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }

                                            case AttributeEnum.IMWSDataMember:
                                                {
                                                    return new IMWSDataMember();
                                                }
                                        }

                                        return null;
                                    }
                            }

                            break;
                        }

                    case 8:
                        {
                            switch (fieldId)
                            {
                                case 3334208:
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }

                                            case AttributeEnum.IMWSDataMember:
                                                {
                                                    return new IMWSDataMember();
                                                }
                                        }

                                        return null;
                                    }

                                case 11389128:
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }

                                            case AttributeEnum.IMWSDataMember:
                                                {
                                                    return new IMWSDataMember();
                                                }
                                        }

                                        return null;
                                    }

                                case 10136428:
                                    {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttribute:
                                                {
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                }

                                            case AttributeEnum.IMWSDataMember:
                                                {
                                                    return new IMWSDataMember();
                                                }
                                        }

                                        return null;
                                    }
                            }

                            break;
                        }

                }
            }
            // Reached when the remainder has no bucket here (1, 2, 4–7, 9 or any negative
            // remainder) or when the id is absent from its bucket.
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes: Serializable, XmlRoot with the same name and options
        /// as the declaration, and IMWSDataContract. Any other attribute name yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EEDetailsReq") { Namespace = "", IsNullable = false, };
                    }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }

            }
            return null;
        }
    }
}
