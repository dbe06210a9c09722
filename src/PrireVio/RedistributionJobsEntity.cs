/*
 * Holds the state of one redistribution job as six optional string values, using the same scheme
 * as the reconstruction job class. Each value property's setter stores the string and raises a
 * public presence flag, and id-based overrides expose the fields to the base-class hooks.
 * getNameToFieldId converts a name to an id, and the get, set, definition and attribute lookups
 * dispatch that id on its last decimal digit and then on an exact compare.
 * estimatedCompletionTime, inProgressReason and startTime reuse the ids they have in that class,
 * while rblId, targetNode and status have ids of their own.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute returns new copies of these attributes, so the root element name must be
    /// kept identical in both places.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_RedistributionJobsEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RedistributionJobsEntity : CSMessageBase
    {

        /// <summary>
        /// Backing store for rblId, reached by id 7643767, the only id in bucket 7 here.
        /// </summary>
        private string rblIdField;

        [XmlAttribute()]
        [DataMember()]
        public string rblId
        {
            get
            {
                return this.rblIdField;
            }
            set
            {
                this.rblIdField = value;
                // Sets the presence flag on every assignment, null included; nothing in the class
                // resets it to false.
                this.rblIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing this property has no effect because its setter is empty; the flag follows
        /// rblId's setter or direct writes to rblIdFieldSpecified.
        /// </summary>
        public bool isrblIdSet
        {
            get
            {
                return this.rblIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flag returned by getFieldValue as its success result for rblId.
        /// </summary>
        public bool rblIdFieldSpecified;

        /// <summary>
        /// Uses id 36901, the same as estimatedCompletionTime in the reconstruction job class, so
        /// an id taken from one class selects the matching field in the other.
        /// </summary>
        private string estimatedCompletionTimeField;

        [XmlAttribute()]
        [DataMember()]
        public string estimatedCompletionTime
        {
            get
            {
                return this.estimatedCompletionTimeField;
            }
            set
            {
                this.estimatedCompletionTimeField = value;
                this.estimatedCompletionTimeFieldSpecified = true;
            }
        }

        public bool isestimatedCompletionTimeSet
        {
            get
            {
                return this.estimatedCompletionTimeFieldSpecified;
            }
            set
            {
            }
        }

        public bool estimatedCompletionTimeFieldSpecified;

        /// <summary>
        /// Id 12623702 is alone in bucket 2 here, unlike the other class, where it shares the
        /// bucket with node.
        /// </summary>
        private string inProgressReasonField;

        [XmlAttribute()]
        [DataMember()]
        public string inProgressReason
        {
            get
            {
                return this.inProgressReasonField;
            }
            set
            {
                this.inProgressReasonField = value;
                this.inProgressReasonFieldSpecified = true;
            }
        }

        public bool isinProgressReasonSet
        {
            get
            {
                return this.inProgressReasonFieldSpecified;
            }
            set
            {
            }
        }

        public bool inProgressReasonFieldSpecified;

        /// <summary>
        /// Id 1411663 is alone in bucket 3 here.
        /// </summary>
        private string startTimeField;

        [XmlAttribute()]
        [DataMember()]
        public string startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        public bool startTimeFieldSpecified;

        /// <summary>
        /// targetNode, id 16671539, is the only field in bucket 9.
        /// </summary>
        private string targetNodeField;

        [XmlAttribute()]
        [DataMember()]
        public string targetNode
        {
            get
            {
                return this.targetNodeField;
            }
            set
            {
                this.targetNodeField = value;
                this.targetNodeFieldSpecified = true;
            }
        }

        public bool istargetNodeSet
        {
            get
            {
                return this.targetNodeFieldSpecified;
            }
            set
            {
            }
        }

        public bool targetNodeFieldSpecified;

        /// <summary>
        /// status, id 13488114, is alone in bucket 4 and does not share an id with statusString in
        /// the other class.
        /// </summary>
        private string statusField;

        [XmlAttribute()]
        [DataMember()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        public bool statusFieldSpecified;

        /// <summary>
        /// Builds a new descriptor per call from the type name, the namespace and a fixed number
        /// distinct from the reconstruction class's value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RedistributionJobsEntity", "PrireVio", 2026218384);
        }

        /// <summary>
        /// Dispatch uses buckets 1, 2, 3, 4, 7 and 9, with one field each, so after the remainder a
        /// single compare decides. There is no bucket 0, so id 0 from an unknown name falls out of
        /// the switch and returns false, leaving fieldValue as the caller passed it. Example:
        /// 13488114 % 10 is 4, which yields status and its flag.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 36901)
                    {
                        fieldValue = estimatedCompletionTime;
                        return estimatedCompletionTimeFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 12623702)
                    {
                        fieldValue = inProgressReason;
                        return inProgressReasonFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 1411663)
                    {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 7643767)
                    {
                        fieldValue = rblId;
                        return rblIdFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 16671539)
                    {
                        fieldValue = targetNode;
                        return targetNodeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Each bucket holds one id, so a match writes one property and a miss breaks out with no
        /// change. Assignment goes through the property and raises the presence flag. A non-string
        /// value fails the String cast with InvalidCastException, while null is stored and still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId != 36901)
                    {
                        break;
                    }
                    estimatedCompletionTime = ((String)fieldValue);
                    return;

                case 2:
                    if (fieldId != 12623702)
                    {
                        break;
                    }
                    inProgressReason = ((String)fieldValue);
                    break;

                case 3:
                    if (fieldId != 1411663)
                    {
                        break;
                    }
                    startTime = ((String)fieldValue);
                    break;

                case 4:
                    if (fieldId != 13488114)
                    {
                        break;
                    }
                    status = ((String)fieldValue);
                    break;

                case 7:
                    if (fieldId != 7643767)
                    {
                        break;
                    }
                    rblId = ((String)fieldValue);
                    break;

                case 9:
                    if (fieldId != 16671539)
                    {
                        break;
                    }
                    targetNode = ((String)fieldValue);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; all six fields are strings.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matching on the property name is exact and case-sensitive; anything else, null included,
        /// maps to 0. Example: "targetNode" gives 16671539, whose last digit 9 routes it to its own
        /// bucket in every lookup.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            String text = fieldName;
            switch (text)
            {
                case "rblId":
                    return 7643767;
                case "estimatedCompletionTime":
                    return 36901;
                case "inProgressReason":
                    return 12623702;
                case "startTime":
                    return 1411663;
                case "targetNode":
                    return 16671539;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new STRING descriptor for a known id and null otherwise, including 0 and
        /// negative ids, whose C# remainder is negative and matches no case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 36901)
                    {
                        return new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.STRING, 36901u, false, false);
                    }
                    return null;

                case 2:
                    if (fieldId == 12623702)
                    {
                        return new XmlManagedMsg.Fdef("inProgressReason", XmlManagedMsg.PrimitiveType.STRING, 12623702u, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 1411663)
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRING, 1411663u, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114u, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 7643767)
                    {
                        return new XmlManagedMsg.Fdef("rblId", XmlManagedMsg.PrimitiveType.STRING, 7643767u, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 16671539)
                    {
                        return new XmlManagedMsg.Fdef("targetNode", XmlManagedMsg.PrimitiveType.STRING, 16671539u, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the six descriptors in declaration order; entries must match getFieldDef and
        /// getNameToFieldId when a field is added or renumbered.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("rblId", XmlManagedMsg.PrimitiveType.STRING, 7643767u, false, false),
                new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.STRING, 36901u, false, false),
                new XmlManagedMsg.Fdef("inProgressReason", XmlManagedMsg.PrimitiveType.STRING, 12623702u, false, false),
                new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRING, 1411663u, false, false),
                new XmlManagedMsg.Fdef("targetNode", XmlManagedMsg.PrimitiveType.STRING, 16671539u, false, false),
                new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114u, false, false)
            };
        }

        /// <summary>
        /// A known id yields a new XmlAttributeAttribute or IMWSDataMember, mirroring the property
        /// attributes, or null for other attribute kinds; an unknown id breaks out to the final
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 36901)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 12623702)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 7643767)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 16671539)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD_XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.FIELD_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Serializable and XmlRoot are handled in the switch and IMWSDataContract by the test
        /// after it; each call builds a new instance, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CLASS_SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.CLASS_XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_RedistributionJobsEntity")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.CLASS_IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
