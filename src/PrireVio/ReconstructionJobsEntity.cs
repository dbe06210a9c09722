/*
 * Holds the state of one reconstruction job as seven optional string values and exposes them in
 * two ways. The first is ordinary properties that carry XML-attribute and data-member metadata.
 * The second is numeric field ids used by the overridden base-class hooks. Each value property's
 * setter stores the string and raises a matching public flag, so a field counts as present once
 * assigned, even to null. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id through a switch on its last
 * decimal digit and then an exact compare.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes at run time, so the root element
    /// name here and the one in that method must change together.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_ReconstructionJobsEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ReconstructionJobsEntity : CSMessageBase
    {

        /// <summary>
        /// Backing store for node, read by the property and by getFieldValue with id 3386882.
        /// </summary>
        private string nodeField;

        /// <summary>
        /// Serialized as an attribute of the root element; apart from direct writes to the public
        /// flag field, this setter is what raises nodeFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
                // The flag is raised whatever was assigned, so assigning null still makes
                // getFieldValue report true for this field; nothing in the class clears it again.
                this.nodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so assignments to this property are discarded and the flag
        /// changes only through node or by writing nodeFieldSpecified directly.
        /// </summary>
        public bool isnodeSet
        {
            get
            {
                return this.nodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Presence flag for node, returned by getFieldValue as its success result; being public,
        /// it can be set or reset without touching the value.
        /// </summary>
        public bool nodeFieldSpecified;

        /// <summary>
        /// spmId follows the same pattern as node: the setter stores the value and raises
        /// spmIdFieldSpecified, and isspmIdSet only reads that flag.
        /// </summary>
        private string spmIdField;

        [XmlAttribute()]
        [DataMember()]
        public string spmId
        {
            get
            {
                return this.spmIdField;
            }
            set
            {
                this.spmIdField = value;
                this.spmIdFieldSpecified = true;
            }
        }

        public bool isspmIdSet
        {
            get
            {
                return this.spmIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool spmIdFieldSpecified;

        /// <summary>
        /// failedDisk, id 11054970, is the only field in bucket 0 of the id switches.
        /// </summary>
        private string failedDiskField;

        [XmlAttribute()]
        [DataMember()]
        public string failedDisk
        {
            get
            {
                return this.failedDiskField;
            }
            set
            {
                this.failedDiskField = value;
                this.failedDiskFieldSpecified = true;
            }
        }

        public bool isfailedDiskSet
        {
            get
            {
                return this.failedDiskFieldSpecified;
            }
            set
            {
            }
        }

        public bool failedDiskFieldSpecified;

        /// <summary>
        /// Uses id 36901, the same id the redistribution job class gives its
        /// estimatedCompletionTime.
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
        /// Id 12623702 ends in 2, so it shares a bucket with node and is separated from it only by
        /// the exact compare.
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
        /// statusString, id 13950627, is alone in bucket 7.
        /// </summary>
        private string statusStringField;

        [XmlAttribute()]
        [DataMember()]
        public string statusString
        {
            get
            {
                return this.statusStringField;
            }
            set
            {
                this.statusStringField = value;
                this.statusStringFieldSpecified = true;
            }
        }

        public bool isstatusStringSet
        {
            get
            {
                return this.statusStringFieldSpecified;
            }
            set
            {
            }
        }

        public bool statusStringFieldSpecified;

        /// <summary>
        /// Id 1411663 ends in 3 and shares its bucket with spmId.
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
        /// Builds a new descriptor on each call from the type name, the namespace name and a fixed
        /// number that differs from the one in RedistributionJobsEntity.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReconstructionJobsEntity", "PrireVio", 2021960093);
        }

        /// <summary>
        /// fieldId % 10 picks a bucket, then an exact compare picks the field, so ids with the same
        /// last digit, such as 3386882 and 12623702 in bucket 2, are told apart by the inner if. On
        /// a match it writes the current value into fieldValue and returns the presence flag, so a
        /// never-set field yields null with false. Unmatched ids, including negative ones whose C#
        /// remainder is negative, leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Example: 11054970 % 10 is 0, so this id reaches failedDisk; an id of 0 from
                    // getNameToFieldId also lands in this bucket but fails the compare.
                    if (fieldId == 11054970)
                    {
                        fieldValue = failedDisk;
                        return failedDiskFieldSpecified;
                    }
                    return false;

                case 1:
                    if (fieldId == 36901)
                    {
                        fieldValue = estimatedCompletionTime;
                        return estimatedCompletionTimeFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 3386882)
                    {
                        fieldValue = node;
                        return nodeFieldSpecified;
                    }
                    if (fieldId == 12623702)
                    {
                        fieldValue = inProgressReason;
                        return inProgressReasonFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 8985323)
                    {
                        fieldValue = spmId;
                        return spmIdFieldSpecified;
                    }
                    if (fieldId == 1411663)
                    {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 13950627)
                    {
                        fieldValue = statusString;
                        return statusStringFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so a successful set also raises that field's
        /// presence flag. The cast to String throws InvalidCastException for any non-string object,
        /// while null passes the cast, is stored, and still marks the field as set. Unknown ids are
        /// ignored with no error and no flag change.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11054970)
                    {
                        failedDisk = ((String)fieldValue);
                    }
                    break;

                case 1:
                    if (fieldId != 36901)
                    {
                        break;
                    }
                    estimatedCompletionTime = ((String)fieldValue);
                    // Returning here has the same effect as breaking, since no code follows the
                    // switch.
                    return;

                case 2:
                    // Both bucket-2 ids are tested in turn; 3386882 sets node and then fails the
                    // second compare, so one call writes at most one field.
                    if (fieldId == 3386882)
                    {
                        node = ((String)fieldValue);
                    }
                    if (fieldId != 12623702)
                    {
                        break;
                    }
                    inProgressReason = ((String)fieldValue);
                    break;

                case 3:
                    // 8985323 sets spmId and 1411663 sets startTime; the second test keeps an
                    // spmId write from also touching startTime.
                    if (fieldId == 8985323)
                    {
                        spmId = ((String)fieldValue);
                    }
                    if (fieldId != 1411663)
                    {
                        break;
                    }
                    startTime = ((String)fieldValue);
                    break;

                case 7:
                    if (fieldId != 13950627)
                    {
                        break;
                    }
                    statusString = ((String)fieldValue);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; all seven fields here are strings.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other lookups expect, with exact, case-sensitive
        /// matching. Any other name, including null, returns 0, which no field in this class uses.
        /// Example: "startTime" gives 1411663, whose last digit 3 sends it to the same bucket as
        /// spmId.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            String text = fieldName;
            switch (text)
            {
                case "node":
                    return 3386882;
                case "spmId":
                    return 8985323;
                case "failedDisk":
                    return 11054970;
                case "estimatedCompletionTime":
                    return 36901;
                case "inProgressReason":
                    return 12623702;
                case "statusString":
                    return 13950627;
                case "startTime":
                    return 1411663;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on every call, naming the field, its STRING type and the same
        /// id as an unsigned value; the two trailing false arguments are the same for all seven
        /// fields. Ids outside the seven return null. Names and ids here must stay in step with
        /// getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            XmlManagedMsg.Fdef result;
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11054970)
                    {
                        result = new XmlManagedMsg.Fdef("failedDisk", XmlManagedMsg.PrimitiveType.STRING, 11054970u, false, false);
                        return result;
                    }
                    return null;

                case 1:
                    if (fieldId == 36901)
                    {
                        result = new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.STRING, 36901u, false, false);
                        return result;
                    }
                    return null;

                case 2:
                    if (fieldId == 3386882)
                    {
                        result = new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.STRING, 3386882u, false, false);
                        return result;
                    }
                    if (fieldId == 12623702)
                    {
                        result = new XmlManagedMsg.Fdef("inProgressReason", XmlManagedMsg.PrimitiveType.STRING, 12623702u, false, false);
                        return result;
                    }
                    return null;

                case 3:
                    if (fieldId == 8985323)
                    {
                        result = new XmlManagedMsg.Fdef("spmId", XmlManagedMsg.PrimitiveType.STRING, 8985323u, false, false);
                        return result;
                    }
                    if (fieldId == 1411663)
                    {
                        result = new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRING, 1411663u, false, false);
                        return result;
                    }
                    return null;

                case 7:
                    if (fieldId == 13950627)
                    {
                        result = new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.STRING, 13950627u, false, false);
                        return result;
                    }
                    return null;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Lists the seven descriptors in declaration order, not id or bucket order; each entry
        /// equals what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.STRING, 3386882u, false, false),
                new XmlManagedMsg.Fdef("spmId", XmlManagedMsg.PrimitiveType.STRING, 8985323u, false, false),
                new XmlManagedMsg.Fdef("failedDisk", XmlManagedMsg.PrimitiveType.STRING, 11054970u, false, false),
                new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.STRING, 36901u, false, false),
                new XmlManagedMsg.Fdef("inProgressReason", XmlManagedMsg.PrimitiveType.STRING, 12623702u, false, false),
                new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.STRING, 13950627u, false, false),
                new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRING, 1411663u, false, false)
            };
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, matching the
        /// attributes on the property, and null for any other attribute kind. An unknown id breaks
        /// out of its bucket and reaches the final return null. Every field gets the same pair, so
        /// the nested switches differ only in the id they guard.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11054970)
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
                    if (fieldId == 3386882)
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
                    if (fieldId == 8985323)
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

                case 7:
                    if (fieldId == 13950627)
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
        /// Rebuilds the class's declared attributes on request, one new instance per call:
        /// SerializableAttribute, the XmlRoot with the same element name, and IMWSDataContract,
        /// which is tested after the switch rather than inside it. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CLASS_SerializableAttribute:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.CLASS_XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_ReconstructionJobsEntity")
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
